/*
 * Converts tendering enumerations between their domain form (the Enum types) and their
 * service-contract form (the DataContract types), one name-for-name member at a time, as static
 * Transform overloads on the adapter. Each enumeration gets a nullable single-value mapping and a
 * list mapping that loops over the items and calls the single-value overload. A null single value
 * maps to null. A member with no branch raises NotSupportedException. The list overloads return
 * null rather than an empty list when given null or no items, and they copy the HasMoreEntities
 * paging flag across. The methods keep no state, so they can be called in any order.
 */
using System;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Maps a domain sort order for opportunity dossier searches to its contract member, for
        /// sending to service callers. A null input gives null. Each non-null value must match one
        /// of the explicit branches, or the method throws.
        /// </summary>
        public static OpportunityDossierSearchOrderParamDataContract? Transform(OpportunityDossierSearchOrderParamEnum? enumValue)
        {
            // The null check comes first so that reading enumValue.Value below can never throw
            // InvalidOperationException on an empty nullable.
            if (enumValue.HasValue) {
                // Branches compare members by name, not by underlying number, so reordering or
                // renumbering either enum does not change the result. Some name pairs look uneven,
                // such as PublicationDateDateAscending and PublishedDateDescending, but each is
                // used exactly as declared. A member added to the domain enum without a branch
                // here falls through to NotSupportedException.
                if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.Ascending) return OpportunityDossierSearchOrderParamDataContract.Ascending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CloseDateAscending) return OpportunityDossierSearchOrderParamDataContract.CloseDateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CloseDateDescending) return OpportunityDossierSearchOrderParamDataContract.CloseDateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.Descending) return OpportunityDossierSearchOrderParamDataContract.Descending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.DossierCodeSuccess) return OpportunityDossierSearchOrderParamDataContract.DossierCodeSuccess;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.DossierCodeUnsuccess) return OpportunityDossierSearchOrderParamDataContract.DossierCodeUnsuccess;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.DossierIdAscending) return OpportunityDossierSearchOrderParamDataContract.DossierIdAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.DossierIdDescending) return OpportunityDossierSearchOrderParamDataContract.DossierIdDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.OpenDateAscending) return OpportunityDossierSearchOrderParamDataContract.OpenDateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.OpenDateDescending) return OpportunityDossierSearchOrderParamDataContract.OpenDateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.PriceAscending) return OpportunityDossierSearchOrderParamDataContract.PriceAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.PriceDescending) return OpportunityDossierSearchOrderParamDataContract.PriceDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.PublicationDateDateAscending) return OpportunityDossierSearchOrderParamDataContract.PublicationDateDateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.PublishedDateDescending) return OpportunityDossierSearchOrderParamDataContract.PublishedDateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.RankingDescending) return OpportunityDossierSearchOrderParamDataContract.RankingDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceCodeAscending) return OpportunityDossierSearchOrderParamDataContract.ReferenceCodeAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceCodeDescending) return OpportunityDossierSearchOrderParamDataContract.ReferenceCodeDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceDescrAscending) return OpportunityDossierSearchOrderParamDataContract.ReferenceDescrAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceDescrDescending) return OpportunityDossierSearchOrderParamDataContract.ReferenceDescrDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceNumberAscending) return OpportunityDossierSearchOrderParamDataContract.ReferenceNumberAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceNumberDescending) return OpportunityDossierSearchOrderParamDataContract.ReferenceNumberDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceTitleAscending) return OpportunityDossierSearchOrderParamDataContract.ReferenceTitleAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ReferenceTitleDescending) return OpportunityDossierSearchOrderParamDataContract.ReferenceTitleDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.RespTimeAscending) return OpportunityDossierSearchOrderParamDataContract.RespTimeAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.RespTimeDescending) return OpportunityDossierSearchOrderParamDataContract.RespTimeDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.SupplierPublishedFirst) return OpportunityDossierSearchOrderParamDataContract.SupplierPublishedFirst;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.SupplierPublishedFirstDescending) return OpportunityDossierSearchOrderParamDataContract.SupplierPublishedFirstDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.StateAscending) return OpportunityDossierSearchOrderParamDataContract.StateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.StateDescending) return OpportunityDossierSearchOrderParamDataContract.StateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.SubmissionDateDateAscending) return OpportunityDossierSearchOrderParamDataContract.SubmissionDateDateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.SubmittedDateDescending) return OpportunityDossierSearchOrderParamDataContract.SubmittedDateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.TitleAscending) return OpportunityDossierSearchOrderParamDataContract.TitleAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.TitleDescending) return OpportunityDossierSearchOrderParamDataContract.TitleDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.TypeAscending) return OpportunityDossierSearchOrderParamDataContract.TypeAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.TypeDescending) return OpportunityDossierSearchOrderParamDataContract.TypeDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.UnsubmittedDateDescending) return OpportunityDossierSearchOrderParamDataContract.UnsubmittedDateDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.RankingAscending) return OpportunityDossierSearchOrderParamDataContract.RankingAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.UnsubmittedDateAscending) return OpportunityDossierSearchOrderParamDataContract.UnsubmittedDateAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.EntityNameAscending) return OpportunityDossierSearchOrderParamDataContract.EntityNameAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.EntityNameDescending) return OpportunityDossierSearchOrderParamDataContract.EntityNameDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CategoryAscending) return OpportunityDossierSearchOrderParamDataContract.CategoryAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CategoryDescending) return OpportunityDossierSearchOrderParamDataContract.CategoryDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ProcedureTypeAscending) return OpportunityDossierSearchOrderParamDataContract.ProcedureTypeAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.ProcedureTypeDescending) return OpportunityDossierSearchOrderParamDataContract.ProcedureTypeDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.LocationAscending) return OpportunityDossierSearchOrderParamDataContract.LocationAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.LocationDescending) return OpportunityDossierSearchOrderParamDataContract.LocationDescending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CpvCodeAscending) return OpportunityDossierSearchOrderParamDataContract.CpvCodeAscending;
                else if (enumValue.Value == OpportunityDossierSearchOrderParamEnum.CpvCodeDescending) return OpportunityDossierSearchOrderParamDataContract.CpvCodeDescending;
                else throw new NotSupportedException();
            } else { return null; }
        }
        
        /// <summary>
        /// Converts a domain list of sort orders into a contract list by mapping each entry through
        /// the single-value overload, keeping the input order. For example, a two-item list
        /// [TitleAscending, PriceDescending] with HasMoreEntities true gives Items [TitleAscending,
        /// PriceDescending] with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierSearchOrderParamDataContract> Transform(CustomList<OpportunityDossierSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one entry, so callers must
            // handle null for both a null list and an empty list.
            CustomListDataContract<OpportunityDossierSearchOrderParamDataContract> enumDcList = null;
            
            // The null test runs before Count, so a null list never has Count read on it.
            if (enumList != null && enumList.Count > 0) {
                // The wrapper's Items collection must be created here before any Add call, because
                // a new wrapper is not relied on to supply one.
                enumDcList = new CustomListDataContract<OpportunityDossierSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<OpportunityDossierSearchOrderParamDataContract>();
                // The paging flag is copied as is, so a caller can still tell that the source list
                // was cut off.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                // Any entry without a mapping throws NotSupportedException partway through, and
                // the half-built list is then discarded.
                foreach(OpportunityDossierSearchOrderParamEnum entry in enumList) {
                    enumDcList.Items.Add(Transform(entry));
                }
            }
            
            return enumDcList;
        }

        /// <summary>
        /// Maps a contract task-state filter (All, Overdue or PendingApproval) to its domain value.
        /// Null maps to null, and any other value throws NotSupportedException. For example,
        /// Overdue becomes UserTaskStateEnum.Overdue.
        /// </summary>
        public static UserTaskStateEnum? Transform(UserTaskStateDataContract? enumDcValue)
        {
            // Checks HasValue before reading Value, so an empty input returns null instead of
            // throwing.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == UserTaskStateDataContract.All) return UserTaskStateEnum.All;
                else if (enumDcValue.Value == UserTaskStateDataContract.Overdue) return UserTaskStateEnum.Overdue;
                else if (enumDcValue.Value == UserTaskStateDataContract.PendingApproval) return UserTaskStateEnum.PendingApproval;
                else throw new NotSupportedException();
            } else { return null; }
        }
        
        /// <summary>
        /// Turns a contract list of task states back into a domain list, keeping the order of the
        /// entries and the HasMoreEntities flag.
        /// </summary>
        public static CustomList<UserTaskStateEnum> Transform(CustomListDataContract<UserTaskStateDataContract> enumDcListValue)
        {
            CustomList<UserTaskStateEnum> enumList = null;
            
            // The emptiness test uses the wrapper's own Count, while the loop below reads the
            // Items collection. A null or empty wrapper gives a null result, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<UserTaskStateEnum>();
                // The domain list is filled directly. It is not wrapped in an Items property like
                // the contract side.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Items are converted in sequence. An unmapped state raises NotSupportedException
                // and no partial list is returned.
                foreach(UserTaskStateDataContract entry in enumDcListValue.Items) {
                    enumList.Add(Transform(entry));
                }
            }
            
            return enumList;
        }
        
        /// <summary>
        /// Reverse of the contract-to-domain task-state mapping above. It uses the same three
        /// members, so a value can be sent out and read back to the same member.
        /// </summary>
        public static UserTaskStateDataContract? Transform(UserTaskStateEnum? enumValue)
        {
            if (enumValue.HasValue) {
                if (enumValue.Value == UserTaskStateEnum.All) return UserTaskStateDataContract.All;
                else if (enumValue.Value == UserTaskStateEnum.Overdue) return UserTaskStateDataContract.Overdue;
                else if (enumValue.Value == UserTaskStateEnum.PendingApproval) return UserTaskStateDataContract.PendingApproval;
                else throw new NotSupportedException();
            } else { return null; }
        }
        
        /// <summary>
        /// Builds a contract wrapper from a domain task-state list. A null or empty input returns
        /// null. For example, [All, PendingApproval] with HasMoreEntities false gives Items [All,
        /// PendingApproval] with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<UserTaskStateDataContract> Transform(CustomList<UserTaskStateEnum> enumList)
        {
            CustomListDataContract<UserTaskStateDataContract> enumDcList = null;
            
            // Null is checked before Count, so a missing list returns null without an exception.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<UserTaskStateDataContract>();
                enumDcList.Items = new CustomList<UserTaskStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach(UserTaskStateEnum entry in enumList) {
                    enumDcList.Items.Add(Transform(entry));
                }
            }
            
            return enumDcList;
        }

        /// <summary>
        /// Maps a contract financial document type to its domain value. Only BankGuarantee and
        /// Deposit are accepted. Null gives null, and any other value throws NotSupportedException.
        /// </summary>
        public static FinancialDocumentTypeEnum? Transform(FinancialDocumentTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue) {
                // As in the other mappings, the domain member is chosen by matching names, not by
                // casting the underlying integer.
                if (enumDcValue.Value == FinancialDocumentTypeDataContract.BankGuarantee) return FinancialDocumentTypeEnum.BankGuarantee;
                else if (enumDcValue.Value == FinancialDocumentTypeDataContract.Deposit) return FinancialDocumentTypeEnum.Deposit;
                else throw new NotSupportedException();
            } else { return null; }
        }
        
        /// <summary>
        /// Converts a contract list of financial document types into a domain list in the same
        /// order, carrying HasMoreEntities across. A null or empty input gives null.
        /// </summary>
        public static CustomList<FinancialDocumentTypeEnum> Transform(CustomListDataContract<FinancialDocumentTypeDataContract> enumDcListValue)
        {
            CustomList<FinancialDocumentTypeEnum> enumList = null;
            
            // Both guards are needed: the null test stops Count from being read on a missing
            // wrapper, and the count test turns an empty wrapper into a null result.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<FinancialDocumentTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach(FinancialDocumentTypeDataContract entry in enumDcListValue.Items) {
                    enumList.Add(Transform(entry));
                }
            }
            
            return enumList;
        }
        
        /// <summary>
        /// Domain-to-contract twin of the financial document type mapping, with the same two
        /// members and the same rules for null and unmapped values.
        /// </summary>
        public static FinancialDocumentTypeDataContract? Transform(FinancialDocumentTypeEnum? enumValue)
        {
            if (enumValue.HasValue) {
                if (enumValue.Value == FinancialDocumentTypeEnum.BankGuarantee) return FinancialDocumentTypeDataContract.BankGuarantee;
                else if (enumValue.Value == FinancialDocumentTypeEnum.Deposit) return FinancialDocumentTypeDataContract.Deposit;
                else throw new NotSupportedException();
            } else { return null; }
        }
        
        /// <summary>
        /// Wraps a domain list of financial document types for the contract side. The new Items
        /// collection is created before the loop adds the converted entries.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentTypeDataContract> Transform(CustomList<FinancialDocumentTypeEnum> enumList)
        {
            CustomListDataContract<FinancialDocumentTypeDataContract> enumDcList = null;
            
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<FinancialDocumentTypeDataContract>();
                enumDcList.Items = new CustomList<FinancialDocumentTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach(FinancialDocumentTypeEnum entry in enumList) {
                    enumDcList.Items.Add(Transform(entry));
                }
            }
            
            return enumDcList;
        }

        /// <summary>
        /// Non-nullable overload for the placement document type. Every input must be one of the
        /// four listed members, because there is no null case to fall back on.
        /// </summary>
        public static PlaceDocTypeEnum Transform(PlaceDocTypeDataContract enumDcValue)
        {
            // Each check returns as soon as it matches, so the if statements need no else. The
            // order of the checks does not matter because the members are distinct.
            if (enumDcValue == PlaceDocTypeDataContract.FullPaper) return PlaceDocTypeEnum.FullPaper;
            if (enumDcValue == PlaceDocTypeDataContract.ElectronicFillPaper) return PlaceDocTypeEnum.ElectronicFillPaper;
            if (enumDcValue == PlaceDocTypeDataContract.ElectronicNotFillPaper) return PlaceDocTypeEnum.ElectronicNotFillPaper;
            if (enumDcValue == PlaceDocTypeDataContract.ElectronicCopyAndNotFillPaper) return PlaceDocTypeEnum.ElectronicCopyAndNotFillPaper;
            // Reached only when the input matches none of the four members, for example an integer
            // cast to the enum that is not declared. The method throws instead of returning a
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the placement document type mapping. Null returns null, and a non-null
        /// value follows the same four-way name match as the overload above.
        /// </summary>
        public static PlaceDocTypeEnum? Transform(PlaceDocTypeDataContract? enumDcValue)
        {
            // Only a present value is compared. The four branches repeat the non-nullable mapping
            // member for member, so a change to one overload must be made in the other too.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == PlaceDocTypeDataContract.FullPaper) return PlaceDocTypeEnum.FullPaper;
                else if (enumDcValue.Value == PlaceDocTypeDataContract.ElectronicFillPaper) return PlaceDocTypeEnum.ElectronicFillPaper;
                else if (enumDcValue.Value == PlaceDocTypeDataContract.ElectronicNotFillPaper) return PlaceDocTypeEnum.ElectronicNotFillPaper;
                else if (enumDcValue.Value == PlaceDocTypeDataContract.ElectronicCopyAndNotFillPaper) return PlaceDocTypeEnum.ElectronicCopyAndNotFillPaper;
                else throw new NotSupportedException();
            } else { return null; }
        }

    }
}
