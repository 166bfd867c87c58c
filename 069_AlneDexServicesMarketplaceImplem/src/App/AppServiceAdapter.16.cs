/*
 * Converts marketplace query result rows between their entity form and their service data contract
 * form, field by field, so rows can cross the service boundary. Single-row overloads create a
 * fresh target object only for a non-null source and return null otherwise. List overloads build a
 * contract list by passing each entity row to the matching single-row overload, so lists and rows
 * share the same mapping. Overloads are chosen by argument type, and no state is kept between
 * calls.
 */
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public  partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform GetAPPPreviousVersionListQueryResultSetDataContract

        /// <summary>
        /// Maps one previous-version row from entity to contract, returning null when the input is
        /// null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetAPPPreviousVersionListQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract result = null;


            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract();

                // Id is copied outside the group of result-set fields, so the contract always
                // carries the row's identity.
                result.Id = customResultSet.Id;


				result.APPCreateAuthorName = customResultSet.APPCreateAuthorName;
				result.PublishingDate = customResultSet.PublishingDate;
				result.APPVersionNumber = customResultSet.APPVersionNumber;
				result.APPLastModifyDate = customResultSet.APPLastModifyDate;
				// A null ModificationDate is not assigned, so the new contract keeps whatever its
				// constructor set for that property.
				if (customResultSet.ModificationDate != null)
				{
	    			result.ModificationDate = customResultSet.ModificationDate;
                }
				result.NeedsFileId = customResultSet.NeedsFileId;
				result.AcquisitionsFileId = customResultSet.AcquisitionsFileId;
				result.StrategicPerspective = customResultSet.StrategicPerspective;
				result.MissionandVision = customResultSet.MissionandVision;
				result.BaseState = customResultSet.BaseState;
			}

            return result;
        } 

        /// <summary>
        /// Wraps a page of previous-version rows in a list contract and maps each row with the
        /// single-row overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.GetAPPPreviousVersionListQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract> result = null;
            
            // A null list and an empty list both give null, not an empty contract, so callers must
            // handle null even for a successful query with no rows.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAPPPreviousVersionListQueryResultSetDataContract>();
                // HasMoreEntities is copied so the client can tell that the page was cut short and
                // more rows exist on the server.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.App.GetAPPPreviousVersionListQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    // Overload resolution picks the entity-to-contract Transform for each element;
                    // a null element would add a null item, not throw.
                    result.Items.Add(Transform(tmpCustomResultSet));
                }
            }

            return result;
        }

        #endregion

        #region Transform AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract

        /// <summary>
        /// Maps a total-errors contract back to its entity, the reverse of the overload below, so
        /// counts can flow in both directions.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet result = null;


            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet();

                // TotalRows is the only field these types carry, so an instance with any count,
                // including zero, maps one to one.
                result.TotalRows = dc.TotalRows;
			}

            return result;
        }

        /// <summary>
        /// Maps a total-errors entity to its contract, returning null for a null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract result = null;


            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract();

                result.TotalRows = customResultSet.TotalRows;
			}

            return result;
        } 

        /// <summary>
        /// Builds a list contract of total-errors rows; like the previous-version list, null or
        /// empty input gives null and HasMoreEntities is passed through.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract> result = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsNeedsGetTotalErrorsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (AlneDex.Entities.Marketplace.App.AcquisitionsNeedsGetTotalErrorsQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    result.Items.Add(Transform(tmpCustomResultSet));
                }
            }

            return result;
        }

        #endregion

        #region Transform AcquisitionsSearchQueryResultSetDataContract

        /// <summary>
        /// Maps an acquisitions search contract to its entity, which is the inbound direction. Most
        /// fields are guarded so that absent values leave the entity's own initial values in place
        /// rather than overwriting them.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet result = null;


            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryResultSet();

                result.Id = dc.Id;


				// Each guarded string is assigned only when it is non-null, so an empty string is
				// still copied while null is skipped.
				if(dc.UniqueIdentifier != null)
					result.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.Description != null)
					result.Description = dc.Description;
				// Nullable values are checked with HasValue and then passed to
				// CommonServiceAdapter.Transform, which converts them into the entity's
				// representation.
				if (dc.ExpectedBeginDate.HasValue)
				{
    				result.ExpectedBeginDate = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedBeginDate);
				}
				if (dc.ExpectedDueDateReceivingReplies != null)
				{
	    			result.ExpectedDueDateReceivingReplies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDueDateReceivingReplies);
                }
				if (dc.ExpectedDuration != null)
				{
	    			result.ExpectedDuration = dc.ExpectedDuration;
                }
				// ExpectedDurationUnit, BudgetOrigin and FutureBudgetState take the same path
				// through CommonServiceAdapter.Transform as the date fields, so a missing value is
				// never handed to that converter.
				if (dc.ExpectedDurationUnit.HasValue)
				{
    				result.ExpectedDurationUnit = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
				}
				if (dc.BudgetOrigin.HasValue)
				{
    				result.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BudgetOrigin);
				}
				// ExpectedTotalValue is assigned directly with no conversion once HasValue
				// confirms a value is present.
				if (dc.ExpectedTotalValue.HasValue)
				{
                    result.ExpectedTotalValue = dc.ExpectedTotalValue;
				}
				if (dc.ExpectedValueActualBudget != null)
				{
	    			result.ExpectedValueActualBudget = dc.ExpectedValueActualBudget;
                }
				if (dc.FutureBudgetRequired != null)
				{
	    			result.FutureBudgetRequired = dc.FutureBudgetRequired;
                }
				if (dc.FutureBudgetState.HasValue)
				{
    				result.FutureBudgetState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FutureBudgetState);
				}
				if(dc.BusinessOperation != null)
					result.BusinessOperation = dc.BusinessOperation;
				if(dc.LocationCode != null)
					result.LocationCode = dc.LocationCode;
				if(dc.LocationVersion != null)
					result.LocationVersion = dc.LocationVersion;
				if(dc.LocationNorm != null)
					result.LocationNorm = dc.LocationNorm;
				if(dc.ContactName != null)
					result.ContactName = dc.ContactName;
				if(dc.ContactPhone != null)
					result.ContactPhone = dc.ContactPhone;
				if(dc.ContactEmail != null)
					result.ContactEmail = dc.ContactEmail;
				// These four fields are copied without a null check, so a null in the contract
				// overwrites whatever the entity was created with.
				result.HasImportErrors = dc.HasImportErrors;
				result.Categories = dc.Categories;
				result.PPCUniqueName = dc.PPCUniqueName;
				result.SubProcedureTypeCode = dc.SubProcedureTypeCode;
				// Flag-like fields from here on are guarded by a null test, so an unset value in
				// the request leaves the entity's initial value unchanged.
				if (dc.SeleccionAbreviadaAcuerdoMarco != null)
				{
	    			result.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
                }
				if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
				{
	    			result.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
				if (dc.HasItemsNotRelatedToTheArticle != null)
				{
	    			result.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
				if (dc.TenderAssociatedToSMEs != null)
				{
	    			result.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }
				// LotsAssociatedToSMEs uses HasValue instead of a null test, but has the same
				// effect: the value is copied only when one is present.
				if (dc.LotsAssociatedToSMEs.HasValue)
				{
                    result.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
				}
			}

            // The result is null only when dc was null; otherwise the entity is returned even if
            // every optional field was skipped.
            return result;
        }
        #endregion
    }
}
