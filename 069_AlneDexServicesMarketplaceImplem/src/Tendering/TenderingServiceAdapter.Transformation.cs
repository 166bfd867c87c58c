/*
 * Converts tendering query-parameter objects between their service-contract form (the DataContract
 * types) and their entity form, in both directions, through static overloads that are all named
 * Transform on the partial adapter class. Each parameter type gets a contract-to-entity method, an
 * entity-to-contract method, or both, and a list method that passes a CustomListDataContract to
 * the base class helper together with the Transform method group. The compiler picks each overload
 * from the static type of its argument. Null input gives null output. Optional fields are copied
 * only when the source holds a value, so otherwise the new object keeps its own default.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Context;
using System.ServiceModel;
using Fenlalio.ReferenceData.Entities.Shared.Context;
using Fenlalio.CommonLibrary.DynamicProperties;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Base implementation of the tendering service adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        //TteGetAwardSupplierReportsQueryParameters
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract> dcs)
        {
            // Transform is passed as a method group, so the compiler converts it to the helper's
            // delegate parameter type and picks the Transform overload whose signature matches
            // that delegate. The helper's type arguments name
            // GetAwardSupplierReportsQueryParameters as the entity type and its DataContract as
            // the element type of dcs.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract>(dcs, Transform);
        }


        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportsQueryParameters queryParams)
        {
            // The result starts as null and is replaced only inside the check below, so a null
            // entity gives a null contract and never an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract queryParamsDataContract = null;
            // Casting to object makes this a plain reference comparison, so any == operator that
            // the entity type defines is bypassed.
            if ((object)queryParams != null)
            {
                queryParamsDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportsQueryParametersDataContract();
                // RequestUniqueIdentifier is the only field this contract receives from the
                // entity, and it is copied even when it is null.
                queryParamsDataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }
            return queryParamsDataContract;
        }
        //TteGetAwardSupplierReportsQueryParameters


        //TteUserTaskWithBusinessTypeAndStateClosedQueryParameters
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract dc)
        {
            // Contract-to-entity direction: the entity stays null unless dc is non-null, so a null
            // contract maps to a null entity.
            AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters();
                // BusinessType, ProcessInstanceId and UserCode are copied as they are, nulls
                // included, while the paging and ordering fields below are guarded.
                entity.BusinessType = dc.BusinessType;
                entity.ProcessInstanceId = dc.ProcessInstanceId;
                entity.UserCode = dc.UserCode;
                // Paging bounds are assigned only when they are set, and otherwise the entity
                // keeps the value its constructor gave. For example, StartIdx = 0, EndIdx = 20 and
                // OrderParam = null give an entity with StartIdx 0 and EndIdx 20, because 0 is not
                // null, and OrderParam left untouched.
                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;
                // OrderParam is converted through the Transform overload for its own type instead
                // of being assigned, and that call is made only for a non-null value.
                if (dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);
            }

            return entity;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract> dcs)
        {
            // List form for this type: Transform is passed as a method group, so the compiler
            // chooses the overload whose signature fits the helper's delegate, with the entity and
            // contract types given as type arguments.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract>(dcs, Transform);
        }


        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract queryParamsDataContract = null;
            // Entity-to-contract direction, using the same reference-only null check as the other
            // entity-side methods.
            if ((object)queryParams != null)
            {
                queryParamsDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract();
                // Copies the same six fields as the contract-to-entity method above, under the
                // same null rules. A contract converted to an entity and back therefore carries
                // the same values for these fields.
                queryParamsDataContract.BusinessType = queryParams.BusinessType;
                queryParamsDataContract.ProcessInstanceId = queryParams.ProcessInstanceId;
                queryParamsDataContract.UserCode = queryParams.UserCode;
                if (queryParams.StartIdx != null)
                    queryParamsDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    queryParamsDataContract.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    queryParamsDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return queryParamsDataContract;
        }
        //TteUserTaskWithBusinessTypeAndStateClosedQueryParameters

        //TteAccountCompanySalesContractSearchQueryParameters
        public static AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract dc)
        {
            // A null contract gives a null entity, and nothing is allocated in that case.
            AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters();
                // The buyer code, supplier code and search text are copied without a check, so a
                // null search text reaches the entity as null.
                entity.BuyerCompanyCode = dc.BuyerCompanyCode;
                entity.SupplierCompanyCode = dc.SupplierCompanyCode;
                entity.TextToSearch = dc.TextToSearch;
                // When StartIdx or EndIdx is null, the entity keeps its constructor default
                // instead of being set to null.
                if (dc.StartIdx != null)
                entity.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                entity.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                entity.OrderParam = Transform(dc.OrderParam);
            }

            return entity;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract> dcs)
        {
            // List form for the sales-contract search parameters. Each element goes through the
            // Transform overload that matches the helper's delegate type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract>(dcs, Transform);
        }


        public static AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract queryParamsDataContract = null;
            // The cast to object keeps this test a reference comparison, even if the entity type
            // overloads ==.
            if ((object)queryParams != null)
            {
                queryParamsDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchQueryParametersDataContract();
                // Mirrors the contract-to-entity method field for field: three values are copied
                // as they are, and the two paging bounds and the order parameter are guarded.
                queryParamsDataContract.BuyerCompanyCode = queryParams.BuyerCompanyCode;
                queryParamsDataContract.SupplierCompanyCode = queryParams.SupplierCompanyCode;
                queryParamsDataContract.TextToSearch = queryParams.TextToSearch;
                if (queryParams.StartIdx != null)
                    queryParamsDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    queryParamsDataContract.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    queryParamsDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            return queryParamsDataContract;
        }
        //TteAccountCompanySalesContractSearchQueryParameters

        //TteUpdateRelatedNABuyerDossiersAppIdQueryParameters
        public static AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters entity = null;

            if (dc != null)
            {
                // The entity is created only for a non-null contract. Its two application
                // identifiers and most audit and version fields are then copied as they are.
                entity = new AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters();
                entity.OriginalAPPId = dc.OriginalAPPId;
                entity.APPId = dc.APPId;
                // GetAuditFields, VersionSubstitute and VersionSubstituteRole are the only guarded
                // fields of this type. When one of them is null, the entity's own default for it
                // is kept.
                if (dc.GetAuditFields != null)
                    entity.GetAuditFields = dc.GetAuditFields;
                // AuditIsVisible and the author, company, date, application name and transaction
                // fields are copied without any null check.
                entity.AuditIsVisible = dc.AuditIsVisible;
                entity.VersionAuthor = dc.VersionAuthor;
                entity.VersionCompanyCode = dc.VersionCompanyCode;
                entity.VersionDate = dc.VersionDate;
                if (dc.VersionSubstitute != null)
                    entity.VersionSubstitute = dc.VersionSubstitute;
                // VersionSubstituteRole is compared as a nullable long, and it is assigned only
                // when that comparison finds a value.
                if (((long?)dc.VersionSubstituteRole != null))
                    entity.VersionSubstituteRole = dc.VersionSubstituteRole;
                entity.VersionAppName = dc.VersionAppName;
                entity.VersionTransactionId = dc.VersionTransactionId;
            }

            return entity;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract> dcs)
        {
            // List form for the dossier application-id update parameters. Transform is resolved
            // against the helper's delegate type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract>(dcs, Transform);
        }


        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract queryParamsDataContract = null;
            if ((object)queryParams != null)
            {
                // The same eleven fields as in the contract-to-entity method are copied, with the
                // same three guarded ones.
                queryParamsDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdQueryParametersDataContract();
                queryParamsDataContract.OriginalAPPId = queryParams.OriginalAPPId;
                queryParamsDataContract.APPId = queryParams.APPId;
                if (queryParams.GetAuditFields != null)
                    queryParamsDataContract.GetAuditFields = queryParams.GetAuditFields;
                queryParamsDataContract.AuditIsVisible = queryParams.AuditIsVisible;
                queryParamsDataContract.VersionAuthor = queryParams.VersionAuthor;
                queryParamsDataContract.VersionCompanyCode = queryParams.VersionCompanyCode;
                queryParamsDataContract.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null)
                    queryParamsDataContract.VersionSubstitute = queryParams.VersionSubstitute;
                // The same nullable-long comparison as in the opposite direction. When it finds no
                // value, the contract's default role is left in place.
                if (((long?)queryParams.VersionSubstituteRole != null))
                    queryParamsDataContract.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                queryParamsDataContract.VersionAppName = queryParams.VersionAppName;
                queryParamsDataContract.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return queryParamsDataContract;
        }
        //TteUpdateRelatedNABuyerDossiersAppIdQueryParameters

        //TteGetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters entity = null;

            if (dc != null)
            {
                // The entity exists only for a non-null contract, and RequestUniqueIdentifier is
                // always copied.
                entity = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters();
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                // PPI joins the paging bounds and the order parameter as guarded fields. When it
                // is null, the entity's default PPI stays.
                if (dc.PPI != null)
                    entity.PPI = dc.PPI;
                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;
                // The order parameter goes through the Transform overload for its type, and only
                // when it is present.
                if (dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);
            }

            return entity;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            // List form for the reply-analysis parameters. Transform is resolved against the
            // helper's delegate type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }


        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract queryParamsDataContract = null;
            // The cast to object keeps this test a reference comparison, so a null entity yields a
            // null contract.
            if ((object)queryParams != null)
            {
                queryParamsDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContract();
                queryParamsDataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                // The guards mirror the contract-to-entity method: PPI, StartIdx, EndIdx and
                // OrderParam are set only when the entity holds them.
                if (queryParams.PPI != null)
                    queryParamsDataContract.PPI = queryParams.PPI;
                if (queryParams.StartIdx != null)
                    queryParamsDataContract.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    queryParamsDataContract.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    queryParamsDataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            // Returns null when queryParams was null, and otherwise the filled contract.
            return queryParamsDataContract;
        }
        //TteGetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParameters
    }
}
