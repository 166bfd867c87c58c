/*
 * Converts query result rows between the entity-side result-set types, reached through the alias
 * C, and the service data contracts for six App queries. For each result type there is a
 * single-row Transform toward the data contract and a list Transform that wraps converted rows in
 * a CustomListDataContract. Five of the six types also have a reverse Transform from data contract
 * back to the entity result set; the buyer dossier acquisitions type has none. All overloads are
 * static and named Transform, and the compiler picks one by parameter type, so each list overload
 * calls the single-row overload for its element type. No state is shared between calls: null input
 * gives null output, and an empty list also gives null.
 */
#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

// usamos nosso proprio metodo de adaptacao enquanto nao temos automapper no codegen

using AlneDex.Services.Marketplace.Contracts.App;
using C = AlneDex.Entities.Marketplace.App;
#endregion

// <summary>
// GeneratedDataContract.Route0x5CCodeArtifacts0x5CMarketPlace0x5CFenlalio.AlneDex.Marketplace0x5CAlneDex.Services.Marketplace.Implementation0x5CServices0x5CAPP0x5CApp0x2Ends.cs:GeneratedDataContract
// </summary>

namespace AlneDex.Services.Marketplace.Implementation.App
{
    /// <summary>
    /// Wraps all adapter methods for Services.
    /// </summary>
    public  partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms custom result set into data contract.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns></returns>
        public static GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract Transform(C.GetBuyerDossierRelatedAcquisitionsQueryResultSet customResultSet){
            // The result starts as null and is only replaced inside the null check, so a null
            // source returns null instead of throwing.
            GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract returnValue = null;
            if(customResultSet != null){
                returnValue = new GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract();
                returnValue.BuyerDossierId = customResultSet.BuyerDossierId;
                // The identifier is assigned only when the source holds a non-null reference, so a
                // null source leaves whatever value the freshly constructed contract already
                // holds.
                if(customResultSet.AcquisitionUniqueIdentifier != null){
                    returnValue.AcquisitionUniqueIdentifier = customResultSet.AcquisitionUniqueIdentifier;
                }
                // BuyerDossierId and APPId are copied unconditionally, including their zero or
                // default values.
                returnValue.APPId = customResultSet.APPId;
            }
            return returnValue;
        }

        /// <summary>
        /// Transforms custom result set into custom data contract list.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract> Transform(CustomList<C.GetBuyerDossierRelatedAcquisitionsQueryResultSet> customResultSets){
            CustomListDataContract<GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract> returnValue = null;
            // Both a null list and a list with Count 0 return null rather than an empty contract,
            // so callers must treat null as "no rows". For example, a query with zero rows yields
            // null, and its HasMoreEntities flag is lost.
            if(customResultSets != null && customResultSets.Count > 0){
                returnValue = new CustomListDataContract<GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract>();
                returnValue.Items = new  CustomList<GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract>();
                // The paging flag is carried over from the source list so callers can tell whether
                // more rows exist beyond this page.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-row overload for this result type. A null
                // element becomes a null entry rather than being skipped, so Items.Count always
                // equals the source Count.
                foreach(C.GetBuyerDossierRelatedAcquisitionsQueryResultSet customResultSet in customResultSets){
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// transforms data contract into custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet Transform(GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract dc){
            // This is the reverse direction, from data contract back to the entity result set,
            // with the same rule that null in gives null out.
            C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet returnValue = null;
            if(dc != null){
                returnValue = new C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet();
                // TotalAcquisitions is the only field on this type, so the entity-bound and
                // contract-bound conversions each copy just this one value.
                returnValue.TotalAcquisitions = dc.TotalAcquisitions;
            }
            return returnValue;
        }
        /// <summary>
        /// Transforms custom result set into data contract.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns></returns>
        public static GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract Transform(C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet customResultSet){
            GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract returnValue = null;
            if(customResultSet != null){
                returnValue = new GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract();
                // This mirrors the reverse overload above. If a field is added to this result
                // type, both directions must be updated to keep round trips lossless.
                returnValue.TotalAcquisitions = customResultSet.TotalAcquisitions;
            }
            return returnValue;
        }

        /// <summary>
        /// Transforms custom result set into custom data contract list.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract> Transform(CustomList<C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet> customResultSets){
            CustomListDataContract<GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract> returnValue = null;
            // This follows the same null-or-empty rule as the other list overloads: no rows
            // produces null, not a contract with an empty Items list.
            if(customResultSets != null && customResultSets.Count > 0){
                returnValue = new CustomListDataContract<GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract>();
                returnValue.Items = new  CustomList<GetAcquisitionsCountByUniqueIdentifiersQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                // The loop variable's type selects the entity-to-contract overload for the count
                // result set rather than the reverse one.
                foreach(C.GetAcquisitionsCountByUniqueIdentifiersQueryResultSet customResultSet in customResultSets){
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// transforms data contract into custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static C.GetNeedsByAPPIdQueryResultSet Transform(GetNeedsByAPPIdQueryResultSetDataContract dc){
            // This converts an incoming needs contract into the entity result set, copying plain
            // fields directly and guarded nullable fields only when they hold a value.
            C.GetNeedsByAPPIdQueryResultSet returnValue = null;
            if(dc != null){
                returnValue = new C.GetNeedsByAPPIdQueryResultSet();
                // The identifier, description, contact fields and categories are assigned as they
                // stand, so null strings pass through unchanged.
                returnValue.NeedId = dc.NeedId;
                returnValue.Description = dc.Description;
                returnValue.ContactName = dc.ContactName;
                returnValue.ContactPhone = dc.ContactPhone;
                returnValue.ContactEmail = dc.ContactEmail;
                returnValue.Categories = dc.Categories;
                // Each nullable flag is copied only when HasValue is true. When the source is
                // null, the target keeps the value its constructor left, instead of being
                // explicitly set to null.
                if(dc.TenderAssociatedToSMEs.HasValue){
                    returnValue.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }
                if(dc.LotsAssociatedToSMEs.HasValue){
                    returnValue.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
                }
                if(dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue){
                    returnValue.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if(dc.HasItemsNotRelatedToTheArticle.HasValue){
                    returnValue.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                // Imported follows the same HasValue guard as the SME and producer flags above.
                if (dc.Imported.HasValue)
                {
                    returnValue.Imported = dc.Imported;
                }
                // UniqueIdentifier and HasImportErrors are copied without any check, unlike the
                // guarded nullable flags.
                returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                returnValue.HasImportErrors = dc.HasImportErrors;
            }
            return returnValue;
        }
        /// <summary>
        /// Transforms custom result set into data contract.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns></returns>
        public static GetNeedsByAPPIdQueryResultSetDataContract Transform(C.GetNeedsByAPPIdQueryResultSet customResultSet){
            // This is the outbound counterpart of the needs conversion above, field for field in
            // the same order. Any field added to one direction should be added to the other.
            GetNeedsByAPPIdQueryResultSetDataContract returnValue = null;
            if(customResultSet != null){
                returnValue = new GetNeedsByAPPIdQueryResultSetDataContract();
                returnValue.NeedId = customResultSet.NeedId;
                returnValue.Description = customResultSet.Description;
                returnValue.ContactName = customResultSet.ContactName;
                returnValue.ContactPhone = customResultSet.ContactPhone;
                returnValue.ContactEmail = customResultSet.ContactEmail;
                returnValue.Categories = customResultSet.Categories;
                // The HasValue guards here match the reverse overload exactly, so a missing flag
                // stays unset in both directions.
                if(customResultSet.TenderAssociatedToSMEs.HasValue){
                    returnValue.TenderAssociatedToSMEs = customResultSet.TenderAssociatedToSMEs;
                }
                if(customResultSet.LotsAssociatedToSMEs.HasValue){
                    returnValue.LotsAssociatedToSMEs = customResultSet.LotsAssociatedToSMEs;
                }
                if(customResultSet.ComplyWithMinimalPurchaseFromSmallProducers.HasValue){
                    returnValue.ComplyWithMinimalPurchaseFromSmallProducers = customResultSet.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if(customResultSet.HasItemsNotRelatedToTheArticle.HasValue){
                    returnValue.HasItemsNotRelatedToTheArticle = customResultSet.HasItemsNotRelatedToTheArticle;
                }
                if (customResultSet.Imported.HasValue) {
                    returnValue.Imported = customResultSet.Imported;
                }
                // These trailing fields are copied unconditionally, just as in the inbound
                // conversion.
                returnValue.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnValue.HasImportErrors = customResultSet.HasImportErrors;
            }
            return returnValue;
        }

        /// <summary>
        /// Transforms custom result set into custom data contract list.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetNeedsByAPPIdQueryResultSetDataContract> Transform(CustomList<C.GetNeedsByAPPIdQueryResultSet> customResultSets){
            CustomListDataContract<GetNeedsByAPPIdQueryResultSetDataContract> returnValue = null;
            // An empty needs list returns null, so the HasMoreEntities flag is never emitted for
            // an empty page.
            if(customResultSets != null && customResultSets.Count > 0){
                returnValue = new CustomListDataContract<GetNeedsByAPPIdQueryResultSetDataContract>();
                returnValue.Items = new  CustomList<GetNeedsByAPPIdQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each need row is converted through the entity-to-contract overload and appended
                // in source order, so item positions are preserved.
                foreach(C.GetNeedsByAPPIdQueryResultSet customResultSet in customResultSets){
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// transforms data contract into custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static C.GetFirstVersionAPPQueryResultSet Transform(GetFirstVersionAPPQueryResultSetDataContract dc){
            // This converts a first-version contract into its entity result set, copying Id always
            // and PublishingDate only when present.
            C.GetFirstVersionAPPQueryResultSet returnValue = null;
            if(dc != null){
                returnValue = new C.GetFirstVersionAPPQueryResultSet();
                returnValue.Id = dc.Id;
                // A null PublishingDate is skipped rather than assigned, leaving the target's
                // initial value in place.
                if(dc.PublishingDate.HasValue){
                    returnValue.PublishingDate = dc.PublishingDate;
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Transforms custom result set into data contract.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns></returns>
        public static GetFirstVersionAPPQueryResultSetDataContract Transform(C.GetFirstVersionAPPQueryResultSet customResultSet){
            // This mirrors the reverse conversion, with the same guard on PublishingDate.
            GetFirstVersionAPPQueryResultSetDataContract returnValue = null;
            if(customResultSet != null){
                returnValue = new GetFirstVersionAPPQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                if(customResultSet.PublishingDate.HasValue){
                    returnValue.PublishingDate = customResultSet.PublishingDate;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Transforms custom result set into custom data contract list.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetFirstVersionAPPQueryResultSetDataContract> Transform(CustomList<C.GetFirstVersionAPPQueryResultSet> customResultSets){
            CustomListDataContract<GetFirstVersionAPPQueryResultSetDataContract> returnValue = null;
            // The same null-or-empty rule applies here: a first-version query with no rows yields
            // null.
            if(customResultSets != null && customResultSets.Count > 0){
                returnValue = new CustomListDataContract<GetFirstVersionAPPQueryResultSetDataContract>();
                returnValue.Items = new  CustomList<GetFirstVersionAPPQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                // Rows are converted one at a time through the single-row overload for this type.
                foreach(C.GetFirstVersionAPPQueryResultSet customResultSet in customResultSets){
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// transforms data contract into custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static C.GetPublishedPAAInCurrentYearQueryResultSet Transform(GetPublishedPAAInCurrentYearQueryResultSetDataContract dc){
            // This has the same shape as the first-version conversion: Id is always copied and
            // PublishingDate only when it has a value.
            C.GetPublishedPAAInCurrentYearQueryResultSet returnValue = null;
            if(dc != null){
                returnValue = new C.GetPublishedPAAInCurrentYearQueryResultSet();
                returnValue.Id = dc.Id;
                // Without this guard, a null date would overwrite the target's initial value. With
                // it, a missing date leaves the entity untouched.
                if(dc.PublishingDate.HasValue){
                    returnValue.PublishingDate = dc.PublishingDate;
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Transforms custom result set into data contract.
        /// </summary>
        /// <param name="customResultSet">The custom result set.</param>
        /// <returns></returns>
        public static GetPublishedPAAInCurrentYearQueryResultSetDataContract Transform(C.GetPublishedPAAInCurrentYearQueryResultSet customResultSet){
            // This is the contract-bound direction for published PAA rows, keeping the same
            // PublishingDate guard.
            GetPublishedPAAInCurrentYearQueryResultSetDataContract returnValue = null;
            if(customResultSet != null){
                returnValue = new GetPublishedPAAInCurrentYearQueryResultSetDataContract();
                returnValue.Id = customResultSet.Id;
                if(customResultSet.PublishingDate.HasValue){
                    returnValue.PublishingDate = customResultSet.PublishingDate;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Transforms custom result set into custom data contract list.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns></returns>
        public static CustomListDataContract<GetPublishedPAAInCurrentYearQueryResultSetDataContract> Transform(CustomList<C.GetPublishedPAAInCurrentYearQueryResultSet> customResultSets){
            CustomListDataContract<GetPublishedPAAInCurrentYearQueryResultSetDataContract> returnValue = null;
            // An empty or null source list yields null rather than an empty contract.
            if(customResultSets != null && customResultSets.Count > 0){
                returnValue = new CustomListDataContract<GetPublishedPAAInCurrentYearQueryResultSetDataContract>();
                returnValue.Items = new  CustomList<GetPublishedPAAInCurrentYearQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each PAA row is converted via its own single-row overload, and a null row
                // becomes a null item.
                foreach(C.GetPublishedPAAInCurrentYearQueryResultSet customResultSet in customResultSets){
                    returnValue.Items.Add(Transform(customResultSet));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// transforms data contract into custom result set.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static C.GetAPPPreviousVersionListQueryResultSet Transform(GetAPPPreviousVersionListQueryResultSetDataContract dc){
            // Only this contract-to-entity conversion exists for previous-version rows; there is
            // no outbound or list overload for this type.
            C.GetAPPPreviousVersionListQueryResultSet returnValue = null;
            if(dc != null){
                returnValue = new C.GetAPPPreviousVersionListQueryResultSet();
                // Id, author name, version number and last-modify date are assigned directly
                // without null checks.
                returnValue.Id = dc.Id;
                returnValue.APPCreateAuthorName = dc.APPCreateAuthorName;
                // PublishingDate is assigned directly here, while ModificationDate below is
                // guarded by HasValue. A null publishing date therefore overwrites the target, but
                // a null modification date does not.
                returnValue.PublishingDate = dc.PublishingDate;
                returnValue.APPVersionNumber = dc.APPVersionNumber;
                returnValue.APPLastModifyDate = dc.APPLastModifyDate;
                // ModificationDate is the only guarded field in this conversion, so it is the only
                // one that can keep the new object's initial value.
                if(dc.ModificationDate.HasValue){
                    returnValue.ModificationDate = dc.ModificationDate;
                }
                // The file identifiers and descriptive text fields are copied as they stand,
                // including null references.
                returnValue.NeedsFileId = dc.NeedsFileId;
                returnValue.AcquisitionsFileId = dc.AcquisitionsFileId;
                returnValue.StrategicPerspective = dc.StrategicPerspective;
                returnValue.MissionandVision = dc.MissionandVision;
                // BaseState is the last field copied. The object is returned fully populated from
                // the contract, apart from a ModificationDate skipped by the guard.
                returnValue.BaseState = dc.BaseState;
            }
            return returnValue;
        }
    }
}
