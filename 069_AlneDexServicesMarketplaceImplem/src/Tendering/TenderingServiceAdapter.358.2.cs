/*
 * Converts tendering query results between the service data-contract types and the entity
 * result-set types through overloads of the static Transform method. The compiler picks the
 * overload from the argument's static type, so each result set has a contract-to-entity method,
 * usually a mirror entity-to-contract method, and a list method that calls the matching
 * single-item overload for every element. Each single-item method returns null for null input and
 * otherwise fills a freshly created target object member by member. Some nullable and reference
 * members are copied only when they carry a value, the others unconditionally. The methods share
 * no state and can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds an entity from a business-item-line contract; a null contract yields null, so a
        /// missing result passes straight through to the caller.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet customResultSetRetVal = null;
            if (dc != null) {
                customResultSetRetVal = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet();
                // The nullable id is copied only when HasValue is true; when the contract holds
                // null, the entity keeps whatever value its new instance starts with rather than
                // being overwritten.
                if (dc.BusinessItemLineId.HasValue) {
                    customResultSetRetVal.BusinessItemLineId = dc.BusinessItemLineId;
                }
                // The identifier, item code, description and unit strings follow the same rule: a
                // null on the contract leaves the entity's initial value in place.
                if (dc.BusinessItemLineIdentifier != null) {
                    customResultSetRetVal.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
                }
                if (dc.BusinessItemLineItemCode != null) {
                    customResultSetRetVal.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
                }
                if (dc.BusinessItemLineDescription != null) {
                    customResultSetRetVal.BusinessItemLineDescription = dc.BusinessItemLineDescription;
                }
                if (dc.BusinessItemLineUnit != null) {
                    customResultSetRetVal.BusinessItemLineUnit = dc.BusinessItemLineUnit;
                }
                // The four quantity members are copied without a guard, so whatever the contract
                // holds, zero included, replaces the entity's initial value unchanged, with no
                // rounding or range check.
                customResultSetRetVal.BusinessItemLineQuantity = dc.BusinessItemLineQuantity;
                customResultSetRetVal.QuantityToReceive = dc.QuantityToReceive;
                customResultSetRetVal.ReceivedQuantity = dc.ReceivedQuantity;
                customResultSetRetVal.TotalReceivedQuantity = dc.TotalReceivedQuantity;
            }
            return customResultSetRetVal;
        }
        
        /// <summary>
        /// Applies the same member-by-member rules in the opposite direction, from entity to
        /// contract, so adding or renaming a business-item-line member means editing both
        /// single-item methods to keep them in step.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract dcRetVal = null;
            if (customResultSet != null) {
                dcRetVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract();
                if (customResultSet.BusinessItemLineId.HasValue) {
                    dcRetVal.BusinessItemLineId = customResultSet.BusinessItemLineId;
                }
                if (customResultSet.BusinessItemLineIdentifier != null) {
                    dcRetVal.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                }
                if (customResultSet.BusinessItemLineItemCode != null) {
                    dcRetVal.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
                }
                if (customResultSet.BusinessItemLineDescription != null) {
                    dcRetVal.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
                }
                if (customResultSet.BusinessItemLineUnit != null) {
                    dcRetVal.BusinessItemLineUnit = customResultSet.BusinessItemLineUnit;
                }
                dcRetVal.BusinessItemLineQuantity = customResultSet.BusinessItemLineQuantity;
                dcRetVal.QuantityToReceive = customResultSet.QuantityToReceive;
                dcRetVal.ReceivedQuantity = customResultSet.ReceivedQuantity;
                dcRetVal.TotalReceivedQuantity = customResultSet.TotalReceivedQuantity;
            }
            return dcRetVal;
        }
        
        /// <summary>
        /// Turns a list of entity results into a list data contract. A null list and an empty list
        /// both yield null, not an empty contract, so callers cannot tell the two apart and must
        /// handle null. Example: three results with HasMoreEntities true give a contract whose
        /// Items holds three converted entries and whose HasMoreEntities is true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet> customResultSets) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> returnValue = null;
            if ((customResultSets != null) 
                && (customResultSets.Count > 0)) {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
                // A new Items list is created for every call and filled in the loop, so the
                // returned contract never shares its list with the source collection.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
                // Carrying HasMoreEntities over keeps the paging signal, so a caller can still
                // tell that the query had further results beyond this batch.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each element goes through the single-item overload for its entity type, so a
                // null element becomes a null entry instead of being skipped, and the result keeps
                // the source's count and enumeration order.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSet tempCustomResultSet in customResultSets) {
                    returnValue.Items.Add(Transform(tempCustomResultSet));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds an entity from a contract-document contract. Unlike the business-item-line
        /// conversion, all six members are copied without guards, so a null name or identifier on
        /// the contract does overwrite the entity's initial value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet customResultSetRetVal = null;
            if (dc != null) {
                customResultSetRetVal = new AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet();
                customResultSetRetVal.Id = dc.Id;
                customResultSetRetVal.Name = dc.Name;
                customResultSetRetVal.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSetRetVal.FileId = dc.FileId;
                customResultSetRetVal.KeyLocation = dc.KeyLocation;
                customResultSetRetVal.ContractDocumentUID = dc.ContractDocumentUID;
            }
            return customResultSetRetVal;
        }
        
        /// <summary>
        /// Mirror of the method above from entity to contract, copying the same six members
        /// unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract dcRetVal = null;
            if (customResultSet != null) {
                dcRetVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract();
                dcRetVal.Id = customResultSet.Id;
                dcRetVal.Name = customResultSet.Name;
                dcRetVal.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dcRetVal.FileId = customResultSet.FileId;
                dcRetVal.KeyLocation = customResultSet.KeyLocation;
                dcRetVal.ContractDocumentUID = customResultSet.ContractDocumentUID;
            }
            return dcRetVal;
        }
        
        /// <summary>
        /// Same list pattern as for business item lines: a null or empty list gives null, the
        /// paging flag is carried over, and each element is converted in order, with a null element
        /// becoming a null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet> customResultSets) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract> returnValue = null;
            if ((customResultSets != null) 
                && (customResultSets.Count > 0)) {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet tempCustomResultSet in customResultSets) {
                    returnValue.Items.Add(Transform(tempCustomResultSet));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// The count result holds only RepliesCount, copied as it is, so a count of zero arrives as
        /// zero.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet customResultSetRetVal = null;
            if (dc != null) {
                customResultSetRetVal = new AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet();
                customResultSetRetVal.RepliesCount = dc.RepliesCount;
            }
            return customResultSetRetVal;
        }
        
        /// <summary>
        /// Mirror of the method above: an entity with RepliesCount 4 gives a contract with
        /// RepliesCount 4, and a null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dcRetVal = null;
            if (customResultSet != null) {
                dcRetVal = new AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                dcRetVal.RepliesCount = customResultSet.RepliesCount;
            }
            return dcRetVal;
        }
        
        /// <summary>
        /// Wraps each count result in the list contract; an empty list of counts gives null rather
        /// than a list with no items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> returnValue = null;
            if ((customResultSets != null) 
                && (customResultSets.Count > 0)) {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet tempCustomResultSet in customResultSets) {
                    returnValue.Items.Add(Transform(tempCustomResultSet));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds an entity from a cancellation-reason contract. CancelDate, CancelUserName and
        /// AfterPublish are always copied, while InternalComments and CancelReceiptId are copied
        /// only when they are set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet customResultSetRetVal = null;
            if (dc != null) {
                customResultSetRetVal = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet();
                customResultSetRetVal.CancelDate = dc.CancelDate;
                customResultSetRetVal.CancelUserName = dc.CancelUserName;
                // A null InternalComments on the contract leaves the entity's initial comment
                // value in place instead of clearing it.
                if (dc.InternalComments != null) {
                    customResultSetRetVal.InternalComments = dc.InternalComments;
                }
                customResultSetRetVal.AfterPublish = dc.AfterPublish;
                // The receipt id is copied only when HasValue is true, so a contract without a
                // receipt does not overwrite the entity's initial id.
                if (dc.CancelReceiptId.HasValue) {
                    customResultSetRetVal.CancelReceiptId = dc.CancelReceiptId;
                }
            }
            return customResultSetRetVal;
        }
        
        /// <summary>
        /// Mirror of the cancellation-reason conversion from entity to contract; the same three
        /// members are always copied and the same two are guarded.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract dcRetVal = null;
            if (customResultSet != null) {
                dcRetVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract();
                dcRetVal.CancelDate = customResultSet.CancelDate;
                dcRetVal.CancelUserName = customResultSet.CancelUserName;
                if (customResultSet.InternalComments != null) {
                    dcRetVal.InternalComments = customResultSet.InternalComments;
                }
                dcRetVal.AfterPublish = customResultSet.AfterPublish;
                if (customResultSet.CancelReceiptId.HasValue) {
                    dcRetVal.CancelReceiptId = customResultSet.CancelReceiptId;
                }
            }
            return dcRetVal;
        }
        
        /// <summary>
        /// Same list pattern again: a null or empty list gives null, otherwise one contract per
        /// entity in order, with HasMoreEntities carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet> customResultSets) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract> returnValue = null;
            if ((customResultSets != null) 
                && (customResultSets.Count > 0)) {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet tempCustomResultSet in customResultSets) {
                    returnValue.Items.Add(Transform(tempCustomResultSet));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Builds an entity from a financial-settings contract by copying all nine members without
        /// guards. The percentage and value members pass through unchanged, with no scaling or
        /// range check, so a SeriousnessPercentage of 5 on the contract is 5 on the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet customResultSetRetVal = null;
            if (dc != null) {
                customResultSetRetVal = new AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet();
                customResultSetRetVal.Id = dc.Id;
                customResultSetRetVal.Warranties = dc.Warranties;
                customResultSetRetVal.Seriousness = dc.Seriousness;
                customResultSetRetVal.Compliance = dc.Compliance;
                customResultSetRetVal.CivilLiability = dc.CivilLiability;
                customResultSetRetVal.SeriousnessPercentage = dc.SeriousnessPercentage;
                customResultSetRetVal.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                customResultSetRetVal.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
                customResultSetRetVal.CivilLiabilityValue = dc.CivilLiabilityValue;
            }
            return customResultSetRetVal;
        }
    }
}
