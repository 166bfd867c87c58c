/*
 * Adds merge, post-save and data-reader loading behaviour for the contract invoice entity on top
 * of BaseEntity. When two versions of the same invoice meet, AutoMergeIsPossible looks at each
 * property this instance has changed. For each one it compares the value GetPersistenceValue gives
 * for it with the other version's current value. If the merge is possible, MergeVersions pulls
 * across every field this instance left untouched, plus the other version's number. FillInternal
 * copies one data-reader row into the backing fields after the base class has read its own
 * columns, and OnAfterPersist clears pending attachment id changes and the spreadsheets' dirty
 * state after a save; both merge methods rely on DirtyProperties, the set of changed property
 * names kept by BaseEntity.
 */
using System;
using System.Data;
using System.Text;

using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractInvoiceGenerated : BaseEntity
    {
        #region Public methods
        /// <summary>
        /// Returns false at the first changed property whose value from GetPersistenceValue differs
        /// from the other version's value, and true otherwise. Only this instance's DirtyProperties
        /// are examined, so properties that only the other version changed never block the merge.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The cast throws InvalidCastException when entity is another BaseEntity type. A null
            // entity passes the cast and fails with NullReferenceException only once a dirty name
            // reaches one of the cases below.
            ContractInvoice lambdaLobrireToble = (ContractInvoice)entity;

            // When DirtyProperties is null or empty, nothing is compared and the method returns
            // true.
            if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
            {
                // Names are checked in the order DirtyProperties yields them; a mismatch returns
                // at once, so names after it are never compared.
                foreach (string _PN_ in base.DirtyProperties)
                {
                    // Any dirty name not listed in these cases is skipped and has no effect on the
                    // result.
                    switch (_PN_)
                    {
                        case "AmortizationPercentage":
                            // object.Equals handles null on either side and otherwise uses the
                            // boxed value's own Equals, so for example decimal 5.0 and 5.00 count
                            // as equal, while null against a non-null value counts as different.
                            if (!object.Equals(
                                GetPersistenceValue("AmortizationPercentage"), lambdaLobrireToble.AmortizationPercentage))
                                return false;
                            // A match only ends this case; the loop goes on to the next dirty
                            // name.
                            break;
                        case "AmortizationValue":
                            if (!object.Equals(
                                GetPersistenceValue("AmortizationValue"), lambdaLobrireToble.AmortizationValue))
                                return false;
                            break;
                        case "ApprovalDate":
                            if (!object.Equals(
                                GetPersistenceValue("ApprovalDate"), lambdaLobrireToble.ApprovalDate))
                                return false;
                            break;
                        case "ApprovalState":
                            if (!object.Equals(
                                GetPersistenceValue("ApprovalState"), lambdaLobrireToble.ApprovalState))
                                return false;
                            break;
                        case "ApprovalUser":
                            if (!object.Equals(
                                GetPersistenceValue("ApprovalUser"), lambdaLobrireToble.ApprovalUser))
                                return false;
                            break;
                        case "AssociatedBudgetItemCode":
                            if (!object.Equals(
                                GetPersistenceValue("AssociatedBudgetItemCode"), lambdaLobrireToble.AssociatedBudgetItemCode))
                                return false;
                            break;
                        case "AssociatedBudgetItemId":
                            if (!object.Equals(
                                GetPersistenceValue("AssociatedBudgetItemId"), lambdaLobrireToble.AssociatedBudgetItemId))
                                return false;
                            break;
                        case "AssociatedExecutionPlanItemName":
                            if (!object.Equals(
                                GetPersistenceValue("AssociatedExecutionPlanItemName"), lambdaLobrireToble.AssociatedExecutionPlanItemName))
                                return false;
                            break;
                        case "AuthorizationCode":
                            if (!object.Equals(
                                GetPersistenceValue("AuthorizationCode"), lambdaLobrireToble.AuthorizationCode))
                                return false;
                            break;
                        // BaseState and ApprovalState are separate enum-valued properties and are
                        // compared independently.
                        case "BaseState":
                            if (!object.Equals(
                                GetPersistenceValue("BaseState"), lambdaLobrireToble.BaseState))
                                return false;
                            break;
                        case "CUFECode":
                            if (!object.Equals(
                                GetPersistenceValue("CUFECode"), lambdaLobrireToble.CUFECode))
                                return false;
                            break;
                        case "CUFEValidatedBySupplier":
                            if (!object.Equals(
                                GetPersistenceValue("CUFEValidatedBySupplier"), lambdaLobrireToble.CUFEValidatedBySupplier))
                                return false;
                            break;
                        case "CancelReason":
                            if (!object.Equals(
                                GetPersistenceValue("CancelReason"), lambdaLobrireToble.CancelReason))
                                return false;
                            break;
                        case "CaseNumber":
                            if (!object.Equals(
                                GetPersistenceValue("CaseNumber"), lambdaLobrireToble.CaseNumber))
                                return false;
                            break;
                        case "ContractCurrency":
                            if (!object.Equals(
                                GetPersistenceValue("ContractCurrency"), lambdaLobrireToble.ContractCurrency))
                                return false;
                            break;
                        case "ContractCurrencyCode":
                            if (!object.Equals(
                                GetPersistenceValue("ContractCurrencyCode"), lambdaLobrireToble.ContractCurrencyCode))
                                return false;
                            break;
                        case "ContractUniqueIdentifer":
                            if (!object.Equals(
                                GetPersistenceValue("ContractUniqueIdentifer"), lambdaLobrireToble.ContractUniqueIdentifer))
                                return false;
                            break;
                        case "DueDate":
                            if (!object.Equals(
                                GetPersistenceValue("DueDate"), lambdaLobrireToble.DueDate))
                                return false;
                            break;
                        case "ExpectedInvoiceIssueDate":
                            if (!object.Equals(
                                GetPersistenceValue("ExpectedInvoiceIssueDate"), lambdaLobrireToble.ExpectedInvoiceIssueDate))
                                return false;
                            break;
                        case "ExpectedTotalValue":
                            if (!object.Equals(
                                GetPersistenceValue("ExpectedTotalValue"), lambdaLobrireToble.ExpectedTotalValue))
                                return false;
                            break;
                        case "InvoiceNumber":
                            if (!object.Equals(
                                GetPersistenceValue("InvoiceNumber"), lambdaLobrireToble.InvoiceNumber))
                                return false;
                            break;
                        case "IsBuyerSide":
                            if (!object.Equals(
                                GetPersistenceValue("IsBuyerSide"), lambdaLobrireToble.IsBuyerSide))
                                return false;
                            break;
                        case "IsIBCValid":
                            if (!object.Equals(
                                GetPersistenceValue("IsIBCValid"), lambdaLobrireToble.IsIBCValid))
                                return false;
                            break;
                        // Example: with DirtyProperties {"Notes", "IsPaid"}, if the Notes values
                        // match but the persisted IsPaid is false and the other version's IsPaid
                        // is true, the Notes case breaks, this case then returns false and the
                        // merge is refused.
                        case "IsPaid":
                            if (!object.Equals(
                                GetPersistenceValue("IsPaid"), lambdaLobrireToble.IsPaid))
                                return false;
                            break;
                        case "IssueDate":
                            if (!object.Equals(
                                GetPersistenceValue("IssueDate"), lambdaLobrireToble.IssueDate))
                                return false;
                            break;
                        case "NetValue":
                            if (!object.Equals(
                                GetPersistenceValue("NetValue"), lambdaLobrireToble.NetValue))
                                return false;
                            break;
                        case "Notes":
                            if (!object.Equals(
                                GetPersistenceValue("Notes"), lambdaLobrireToble.Notes))
                                return false;
                            break;
                        case "ObligedInvoiceElectronically":
                            if (!object.Equals(
                                GetPersistenceValue("ObligedInvoiceElectronically"), lambdaLobrireToble.ObligedInvoiceElectronically))
                                return false;
                            break;
                        case "OriginalDeliveryDate":
                            if (!object.Equals(
                                GetPersistenceValue("OriginalDeliveryDate"), lambdaLobrireToble.OriginalDeliveryDate))
                                return false;
                            break;
                        case "OriginalReceptionDate":
                            if (!object.Equals(
                                GetPersistenceValue("OriginalReceptionDate"), lambdaLobrireToble.OriginalReceptionDate))
                                return false;
                            break;
                        case "OriginatedOnProcurementContract":
                            if (!object.Equals(
                                GetPersistenceValue("OriginatedOnProcurementContract"), lambdaLobrireToble.OriginatedOnProcurementContract))
                                return false;
                            break;
                        case "PaymentEstimatedDate":
                            if (!object.Equals(
                                GetPersistenceValue("PaymentEstimatedDate"), lambdaLobrireToble.PaymentEstimatedDate))
                                return false;
                            break;
                        case "PaymentId":
                            if (!object.Equals(
                                GetPersistenceValue("PaymentId"), lambdaLobrireToble.PaymentId))
                                return false;
                            break;
                        case "PaymentPlanValue":
                            if (!object.Equals(
                                GetPersistenceValue("PaymentPlanValue"), lambdaLobrireToble.PaymentPlanValue))
                                return false;
                            break;
                        case "RealPaymentDate":
                            if (!object.Equals(
                                GetPersistenceValue("RealPaymentDate"), lambdaLobrireToble.RealPaymentDate))
                                return false;
                            break;
                        case "RejectReason":
                            if (!object.Equals(
                                GetPersistenceValue("RejectReason"), lambdaLobrireToble.RejectReason))
                                return false;
                            break;
                        case "TotalValue":
                            if (!object.Equals(
                                GetPersistenceValue("TotalValue"), lambdaLobrireToble.TotalValue))
                                return false;
                            break;
                        case "ValueToPay":
                            if (!object.Equals(
                                GetPersistenceValue("ValueToPay"), lambdaLobrireToble.ValueToPay))
                                return false;
                            break;
                    }
                }
            }
            // Reached only when there were no dirty properties or every listed one matched.
            return true;
        }

        /// <summary>
        /// Copies every scalar property from the other version onto this one, except the ones this
        /// instance changed; call it only after AutoMergeIsPossible returned true. Attachment id
        /// lists and spreadsheets are not copied.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            // Same cast rule as in AutoMergeIsPossible: an entity of another type throws
            // InvalidCastException here.
            ContractInvoice lambdaLobrireToble = (ContractInvoice)entity;
            // DirtyProperties is read without a null check here, so it must exist when this runs.
            // Each line keeps this instance's value when the property is listed as dirty and takes
            // the other version's value otherwise. Example: with DirtyProperties {"Notes"}, Notes
            // keeps this instance's text while TotalValue, IsPaid and the rest take the other
            // version's values. These assignments go through the property setters, unlike
            // FillInternal, which writes backing fields.
            if (!DirtyProperties.Contains("AmortizationPercentage")) AmortizationPercentage = lambdaLobrireToble.AmortizationPercentage;
            if (!DirtyProperties.Contains("AmortizationValue")) AmortizationValue = lambdaLobrireToble.AmortizationValue;
            if (!DirtyProperties.Contains("ApprovalDate")) ApprovalDate = lambdaLobrireToble.ApprovalDate;
            if (!DirtyProperties.Contains("ApprovalState")) ApprovalState = lambdaLobrireToble.ApprovalState;
            if (!DirtyProperties.Contains("ApprovalUser")) ApprovalUser = lambdaLobrireToble.ApprovalUser;
            if (!DirtyProperties.Contains("AssociatedBudgetItemCode")) AssociatedBudgetItemCode = lambdaLobrireToble.AssociatedBudgetItemCode;
            if (!DirtyProperties.Contains("AssociatedBudgetItemId")) AssociatedBudgetItemId = lambdaLobrireToble.AssociatedBudgetItemId;
            if (!DirtyProperties.Contains("AssociatedExecutionPlanItemName")) AssociatedExecutionPlanItemName = lambdaLobrireToble.AssociatedExecutionPlanItemName;
            if (!DirtyProperties.Contains("AuthorizationCode")) AuthorizationCode = lambdaLobrireToble.AuthorizationCode;
            if (!DirtyProperties.Contains("BaseState")) BaseState = lambdaLobrireToble.BaseState;
            if (!DirtyProperties.Contains("CUFECode")) CUFECode = lambdaLobrireToble.CUFECode;
            if (!DirtyProperties.Contains("CUFEValidatedBySupplier")) CUFEValidatedBySupplier = lambdaLobrireToble.CUFEValidatedBySupplier;
            if (!DirtyProperties.Contains("CancelReason")) CancelReason = lambdaLobrireToble.CancelReason;
            if (!DirtyProperties.Contains("CaseNumber")) CaseNumber = lambdaLobrireToble.CaseNumber;
            if (!DirtyProperties.Contains("ContractCurrencyCode")) ContractCurrency = lambdaLobrireToble.ContractCurrency;
            if (!DirtyProperties.Contains("ContractCurrencyCode")) ContractCurrencyCode = lambdaLobrireToble.ContractCurrencyCode;
            if (!DirtyProperties.Contains("ContractUniqueIdentifer")) ContractUniqueIdentifer = lambdaLobrireToble.ContractUniqueIdentifer;
            if (!DirtyProperties.Contains("DueDate")) DueDate = lambdaLobrireToble.DueDate;
            if (!DirtyProperties.Contains("ExpectedInvoiceIssueDate")) ExpectedInvoiceIssueDate = lambdaLobrireToble.ExpectedInvoiceIssueDate;
            if (!DirtyProperties.Contains("ExpectedTotalValue")) ExpectedTotalValue = lambdaLobrireToble.ExpectedTotalValue;
            if (!DirtyProperties.Contains("InvoiceNumber")) InvoiceNumber = lambdaLobrireToble.InvoiceNumber;
            if (!DirtyProperties.Contains("IsBuyerSide")) IsBuyerSide = lambdaLobrireToble.IsBuyerSide;
            if (!DirtyProperties.Contains("IsIBCValid")) IsIBCValid = lambdaLobrireToble.IsIBCValid;
            if (!DirtyProperties.Contains("IsPaid")) IsPaid = lambdaLobrireToble.IsPaid;
            if (!DirtyProperties.Contains("IssueDate")) IssueDate = lambdaLobrireToble.IssueDate;
            if (!DirtyProperties.Contains("NetValue")) NetValue = lambdaLobrireToble.NetValue;
            if (!DirtyProperties.Contains("Notes")) Notes = lambdaLobrireToble.Notes;
            if (!DirtyProperties.Contains("ObligedInvoiceElectronically")) ObligedInvoiceElectronically = lambdaLobrireToble.ObligedInvoiceElectronically;
            if (!DirtyProperties.Contains("OriginalDeliveryDate")) OriginalDeliveryDate = lambdaLobrireToble.OriginalDeliveryDate;
            if (!DirtyProperties.Contains("OriginalReceptionDate")) OriginalReceptionDate = lambdaLobrireToble.OriginalReceptionDate;
            if (!DirtyProperties.Contains("OriginatedOnProcurementContract")) OriginatedOnProcurementContract = lambdaLobrireToble.OriginatedOnProcurementContract;
            if (!DirtyProperties.Contains("PaymentEstimatedDate")) PaymentEstimatedDate = lambdaLobrireToble.PaymentEstimatedDate;
            if (!DirtyProperties.Contains("PaymentId")) PaymentId = lambdaLobrireToble.PaymentId;
            if (!DirtyProperties.Contains("PaymentPlanValue")) PaymentPlanValue = lambdaLobrireToble.PaymentPlanValue;
            if (!DirtyProperties.Contains("RealPaymentDate")) RealPaymentDate = lambdaLobrireToble.RealPaymentDate;
            if (!DirtyProperties.Contains("RejectReason")) RejectReason = lambdaLobrireToble.RejectReason;
            if (!DirtyProperties.Contains("TotalValue")) TotalValue = lambdaLobrireToble.TotalValue;
            if (!DirtyProperties.Contains("ValueToPay")) ValueToPay = lambdaLobrireToble.ValueToPay;
            // The version number is taken from the other version with no dirty check, after all
            // fields. This instance then carries the other version's number while keeping its own
            // changed values.
            VersionNumber = lambdaLobrireToble.VersionNumber;
        }
        #endregion
        #region Protected methods
        /// <summary>
        /// A lock object and a cached XmlSerializationConfig that starts as null; being static,
        /// both are shared by every instance of the class.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Runs after this invoice has been saved. The base hook runs first, then the collection
        /// changes tracked on this entity are reset so they no longer show as pending.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            // Each Filled flag guards its own clear, so an id list that was never filled is left
            // as it is; buyer and supplier attachments each have separate flags for added and
            // removed ids.
            if (InvoiceBuyerAttachmentsRemovedIdsFilled)
            {
                // Clearing removed ids and added ids are independent steps, so one list can be
                // cleared while the other is left untouched.
                InvoiceBuyerAttachmentsIds.RemovedIds.Clear();
            }
            if (InvoiceBuyerAttachmentsAddedIdsFilled)
            {
                InvoiceBuyerAttachmentsIds.AddedIds.Clear();
            }
            if (InvoiceSupplierAttachmentsRemovedIdsFilled)
            {
                InvoiceSupplierAttachmentsIds.RemovedIds.Clear();
            }
            if (InvoiceSupplierAttachmentsAddedIdsFilled)
            {
                InvoiceSupplierAttachmentsIds.AddedIds.Clear();
            }
            // Spreadsheets are handled as entities in their own right rather than as id lists, so
            // each one is reset individually.
            if (SpreadsheetsFilled)
            {
                foreach (Spreadsheet _clItem in Spreadsheets)
                {
                    // Each spreadsheet is marked clean before its own AfterPersist is called, in
                    // that order.
                    _clItem.IsDirty = false;
                    _clItem.AfterPersist();
                }
            }
            // Unlike the attachment lists, the removed-id list here is also checked for null
            // before it is cleared.
            if (SpreadsheetsRemovedIdsFilled && Spreadsheets.RemovedIds != null)
            {
                Spreadsheets.RemovedIds.Clear();
            }
        }

        /// <summary>
        /// Loads one row: the base class reads its columns first, then each column of this entity
        /// is copied straight into its backing field, bypassing the property setters. A column
        /// holding DBNull is skipped, so its field keeps whatever value it held before this call
        /// rather than being reset.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // Each column is looked up by name through GetOrdinal, so a result set lacking one of
            // these columns throws instead of being skipped.
            if (!dr.IsDBNull(dr.GetOrdinal("AmortizationPercentage")))
                _AmortizationPercentage = BaseEntity.GetDecimal(dr, "AmortizationPercentage");
            if (!dr.IsDBNull(dr.GetOrdinal("AmortizationValue")))
                _AmortizationValue = BaseEntity.GetDecimal(dr, "AmortizationValue");
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalDate")))
                _ApprovalDate = BaseEntity.GetDateTime(dr, "ApprovalDate");
            // The stored integer is cast to the enum with no range check, so a number with no
            // named member still loads. Example: a stored 99 becomes (InvoiceApprovalStateEnum)99.
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalState")))
                _ApprovalState = (InvoiceApprovalStateEnum)BaseEntity.GetInt32(dr, "ApprovalState");
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalUser")))
                _ApprovalUser = BaseEntity.GetString(dr, "ApprovalUser");
            if (!dr.IsDBNull(dr.GetOrdinal("AssociatedBudgetItemCode")))
                _AssociatedBudgetItemCode = BaseEntity.GetString(dr, "AssociatedBudgetItemCode");
            // AssociatedBudgetItemId is read with GetInt64, whereas PaymentId further down is read
            // with GetInt32.
            if (!dr.IsDBNull(dr.GetOrdinal("AssociatedBudgetItemId")))
                _AssociatedBudgetItemId = BaseEntity.GetInt64(dr, "AssociatedBudgetItemId");
            if (!dr.IsDBNull(dr.GetOrdinal("AssociatedExecutionPlanItemName")))
                _AssociatedExecutionPlanItemName = BaseEntity.GetString(dr, "AssociatedExecutionPlanItemName");
            if (!dr.IsDBNull(dr.GetOrdinal("AuthorizationCode")))
                _AuthorizationCode = BaseEntity.GetString(dr, "AuthorizationCode");
            // As with ApprovalState, the integer column is cast to InvoiceStateEnum without
            // checking that the value is defined.
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
                _BaseState = (InvoiceStateEnum)BaseEntity.GetInt32(dr, "BaseState");
            if (!dr.IsDBNull(dr.GetOrdinal("CUFECode")))
                _CUFECode = BaseEntity.GetString(dr, "CUFECode");
            // Boolean columns go through GetBoolean; when the column is DBNull the field keeps its
            // previous value.
            if (!dr.IsDBNull(dr.GetOrdinal("CUFEValidatedBySupplier")))
                _CUFEValidatedBySupplier = BaseEntity.GetBoolean(dr, "CUFEValidatedBySupplier");
            if (!dr.IsDBNull(dr.GetOrdinal("CancelReason")))
                _CancelReason = BaseEntity.GetString(dr, "CancelReason");
            if (!dr.IsDBNull(dr.GetOrdinal("CaseNumber")))
                _CaseNumber = BaseEntity.GetString(dr, "CaseNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractCurrencyCode")))
                _ContractCurrencyCode = BaseEntity.GetString(dr, "ContractCurrencyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ContractUniqueIdentifer")))
                _ContractUniqueIdentifer = BaseEntity.GetString(dr, "ContractUniqueIdentifer");
            if (!dr.IsDBNull(dr.GetOrdinal("DueDate")))
                _DueDate = BaseEntity.GetDateTime(dr, "DueDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedInvoiceIssueDate")))
                _ExpectedInvoiceIssueDate = BaseEntity.GetDateTime(dr, "ExpectedInvoiceIssueDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue")))
                _ExpectedTotalValue = BaseEntity.GetDecimal(dr, "ExpectedTotalValue");
            if (!dr.IsDBNull(dr.GetOrdinal("InvoiceNumber")))
                _InvoiceNumber = BaseEntity.GetString(dr, "InvoiceNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("IsBuyerSide")))
                _IsBuyerSide = BaseEntity.GetBoolean(dr, "IsBuyerSide");
            // Despite its Is prefix, this column is an integer cast to IBCValidationStateEnum, not
            // a Boolean.
            if (!dr.IsDBNull(dr.GetOrdinal("IsIBCValid")))
                _IsIBCValid = (IBCValidationStateEnum)BaseEntity.GetInt32(dr, "IsIBCValid");
            if (!dr.IsDBNull(dr.GetOrdinal("IsPaid")))
                _IsPaid = BaseEntity.GetBoolean(dr, "IsPaid");
            // Date columns use GetDateTime; a DBNull date leaves the existing field value in
            // place.
            if (!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
                _IssueDate = BaseEntity.GetDateTime(dr, "IssueDate");
            if (!dr.IsDBNull(dr.GetOrdinal("NetValue")))
                _NetValue = BaseEntity.GetDecimal(dr, "NetValue");
            if (!dr.IsDBNull(dr.GetOrdinal("Notes")))
                _Notes = BaseEntity.GetString(dr, "Notes");
            if (!dr.IsDBNull(dr.GetOrdinal("ObligedInvoiceElectronically")))
                _ObligedInvoiceElectronically = BaseEntity.GetBoolean(dr, "ObligedInvoiceElectronically");
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalDeliveryDate")))
                _OriginalDeliveryDate = BaseEntity.GetDateTime(dr, "OriginalDeliveryDate");
            if (!dr.IsDBNull(dr.GetOrdinal("OriginalReceptionDate")))
                _OriginalReceptionDate = BaseEntity.GetDateTime(dr, "OriginalReceptionDate");
            if (!dr.IsDBNull(dr.GetOrdinal("OriginatedOnProcurementContract")))
                _OriginatedOnProcurementContract = BaseEntity.GetBoolean(dr, "OriginatedOnProcurementContract");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentEstimatedDate")))
                _PaymentEstimatedDate = BaseEntity.GetDateTime(dr, "PaymentEstimatedDate");
            // PaymentId is read as a 32-bit integer.
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentId")))
                _PaymentId = BaseEntity.GetInt32(dr, "PaymentId");
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentPlanValue")))
                _PaymentPlanValue = BaseEntity.GetDecimal(dr, "PaymentPlanValue");
            if (!dr.IsDBNull(dr.GetOrdinal("RealPaymentDate")))
                _RealPaymentDate = BaseEntity.GetDateTime(dr, "RealPaymentDate");
            if (!dr.IsDBNull(dr.GetOrdinal("RejectReason")))
                _RejectReason = BaseEntity.GetString(dr, "RejectReason");
            if (!dr.IsDBNull(dr.GetOrdinal("TotalValue")))
                _TotalValue = BaseEntity.GetDecimal(dr, "TotalValue");
            // ValueToPay is the last column read; no further step runs after the columns are
            // copied.
            if (!dr.IsDBNull(dr.GetOrdinal("ValueToPay")))
                _ValueToPay = BaseEntity.GetDecimal(dr, "ValueToPay");
        }
        #endregion
        /// <exclude/>
        public static bool IsIndexable
        {
            // Static, so the answer does not depend on any instance; it is the constant false.
            get
            {
                return false;
            }
        }

        /// <exclude/>
        public virtual void Validate()
        {
        }

        /// <exclude/>
        protected ContractInvoiceGenerated()
        {
        }
        /// <summary>
        /// Private and static, so one database name value is shared by every instance of the class.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
    }
}
