/*
 * Converts an annual purchasing plan between its entity form and its service data-contract form,
 * with one Transform overload for each direction. Both overloads return null for a null argument.
 * Otherwise they build a fresh target and copy the fields one at a time, and most nullable fields
 * are assigned only when the source value is non-null. Nested values (base state, team, period,
 * semester, quarter and the related plan) are converted by other Transform overloads of this
 * adapter or of ProcedureTeamsServiceAdapter. The two overloads differ in a few steps. Audit
 * fields reach the contract through SOAAdapter. An entity gets MarkOld when the contract's Id is
 * positive, and it also gets VersionNumber copied.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
   {
      /// <summary>
      /// Builds the outgoing data contract from a stored entity. C# overload resolution picks this
      /// overload from the static type of the argument, so the nested Transform calls below go to
      /// whichever overload matches each property's type.
      /// </summary>
      public static Contracts.App.AnnualPurchasingPlanDataContract Transform(Entities.Marketplace.App.AnnualPurchasingPlan ent)
        {
            // Stays null when ent is null, so a missing plan maps to a null contract and no
            // exception is thrown.
            Contracts.App.AnnualPurchasingPlanDataContract result = null;
            if (ent != null)
            {
                result = new Contracts.App.AnnualPurchasingPlanDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper and not line by line
                // here. This is why no VersionNumber assignment appears in this direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Year = ent.Year;
                // When a source field is null, the assignment is skipped and the property keeps
                // the value the new contract was constructed with. The same guard pattern repeats
                // for each optional field below.
                if (ent.MissionVision != null)
                {
                    result.MissionVision = ent.MissionVision;
                }
                if (ent.StrategicPerspective != null)
                {
                    result.StrategicPerspective = ent.StrategicPerspective;
                }
                if (ent.ContactName != null)
                {
                    result.ContactName = ent.ContactName;
                }
                if (ent.ContactPhone != null)
                {
                    result.ContactPhone = ent.ContactPhone;
                }
                if (ent.ContactEmail != null)
                {
                    result.ContactEmail = ent.ContactEmail;
                }
                if (ent.BudgetGlobalValue != null)
                {
                    result.BudgetGlobalValue = ent.BudgetGlobalValue;
                }
                if (ent.BudgetMenorQuantia != null)
                {
                    result.BudgetMenorQuantia = ent.BudgetMenorQuantia;
                }
                if (ent.BudgetMinimaQuantia != null)
                {
                    result.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
                }
                if (ent.BaseState != null)
                {
                    // The base state is converted through another Transform overload. The guard
                    // means that overload is never handed a null from here.
                    result.BaseState = AppServiceAdapter.Transform(ent.BaseState);
                }
                if (ent.PublishingDate != null)
                {
                    result.PublishingDate = ent.PublishingDate;
                }
                if (ent.Team != null)
                {
                    // The team is converted through the procedure-teams adapter, so its mapping
                    // rules live in that class and not in this one.
                    result.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
                }
                // The create author, create date and version number are copied without a null
                // check, so whatever the entity holds, null included, passes straight through.
                result.APPCreateAuthor = ent.APPCreateAuthor;
                if (ent.APPCreateCompanyCode != null)
                {
                    result.APPCreateCompanyCode = ent.APPCreateCompanyCode;
                }
                result.APPCreateDate = ent.APPCreateDate;
                if (ent.APPLastModifyAuthor != null)
                {
                    result.APPLastModifyAuthor = ent.APPLastModifyAuthor;
                }
                if (ent.APPLastModifyCompanyCode != null)
                {
                    result.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
                }
                if (ent.APPLastModifyDate != null)
                {
                    result.APPLastModifyDate = ent.APPLastModifyDate;
                }
                result.APPVersionNumber = ent.APPVersionNumber;
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    result.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State are likewise copied unconditionally. StateLabel,
                // just below, is guarded.
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }
                if (ent.DecimalPlaces != null)
                {
                    result.DecimalPlaces = ent.DecimalPlaces;
                }
                result.APPCreateAuthorName = ent.APPCreateAuthorName;
                // The related plan is the one nested value passed to Transform with no null check
                // beforehand. Whatever that overload returns for a null argument is therefore
                // always assigned.
                result.AnnualPurchasingPlanRelation = AppServiceAdapter.Transform(ent.AnnualPurchasingPlanRelation);
                if(ent.NeedsFileId != null)
                {
                    result.NeedsFileId = ent.NeedsFileId;
                }
                if(ent.AcquisitionsFileId != null)
                {
                    result.AcquisitionsFileId = ent.AcquisitionsFileId;
                }
                // The period, semester and quarter are each converted only when present. A plan
                // can carry any combination of them, and an absent one leaves the contract's
                // property at its constructed value.
                if(ent.APPPeriod != null)
                {
                      result.APPPeriod = AppServiceAdapter.Transform(ent.APPPeriod);
                }
                if(ent.APPSemester != null)
                {
                      result.APPSemester = AppServiceAdapter.Transform(ent.APPSemester);
                }
                if(ent.APPQuarter != null)
                {
                      result.APPQuarter = AppServiceAdapter.Transform(ent.APPQuarter);
                }
                if(ent.PeriodLabel != null)
                {
                    result.PeriodLabel = ent.PeriodLabel;
                }
                // Id is copied as is. The reverse overload reads this same value to decide whether
                // to call MarkOld, so Id must survive the round trip unchanged.
                result.Id = ent.Id;
                if (ent.CurrencyCode != null)
                {
                    result.CurrencyCode = ent.CurrencyCode;
                }
                // UniqueIdentifier is copied unconditionally, as the last field.
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Returns either null or a fully populated contract, never a partially filled one,
            // because every assignment happens inside the non-null branch.
            return result;
        }
        /// <summary>
        /// Rebuilds an entity from an incoming data contract, field by field in the same order as
        /// the overload above, with extra steps for persistence state and VersionNumber.
        /// </summary>
        public static Entities.Marketplace.App.AnnualPurchasingPlan Transform(Contracts.App.AnnualPurchasingPlanDataContract dc)
        {
            // Stays null when dc is null, so callers get null back instead of an empty entity.
            Entities.Marketplace.App.AnnualPurchasingPlan result = null;
            if (dc != null)
            {
                result = new Entities.Marketplace.App.AnnualPurchasingPlan();
                result.InternalUID = dc.InternalUID;
                // Only a positive contract Id calls MarkOld on the new entity. For example, Id 42
                // triggers the call, while Id 0 or -1 leaves the entity in the state its
                // constructor gave it. The check reads dc.Id directly, so it does not depend on
                // result.Id, which is set further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Year = dc.Year;
                if (dc.MissionVision != null)
                {
                    result.MissionVision = dc.MissionVision;
                }
                if (dc.StrategicPerspective != null)
                {
                    result.StrategicPerspective = dc.StrategicPerspective;
                }
                if (dc.ContactName != null)
                {
                    result.ContactName = dc.ContactName;
                }
                if (dc.ContactPhone != null)
                {
                    result.ContactPhone = dc.ContactPhone;
                }
                if (dc.ContactEmail != null)
                {
                    result.ContactEmail = dc.ContactEmail;
                }
                if (dc.BudgetGlobalValue != null)
                {
                    result.BudgetGlobalValue = dc.BudgetGlobalValue;
                }
                if (dc.BudgetMenorQuantia != null)
                {
                    result.BudgetMenorQuantia = dc.BudgetMenorQuantia;
                }
                if (dc.BudgetMinimaQuantia != null)
                {
                    result.BudgetMinimaQuantia = dc.BudgetMinimaQuantia;
                }
                // Nested values follow the same guarded conversions as the other direction, in the
                // opposite direction through the matching overloads.
                if (dc.BaseState != null)
                {
                    result.BaseState = AppServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.PublishingDate != null)
                {
                    result.PublishingDate = dc.PublishingDate;
                }
                if (dc.Team != null)
                {
                    result.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                // The create author and create date are copied with no null check, as in the
                // overload above.
                result.APPCreateAuthor = dc.APPCreateAuthor;
                if (dc.APPCreateCompanyCode != null)
                {
                    result.APPCreateCompanyCode = dc.APPCreateCompanyCode;
                }
                result.APPCreateDate = dc.APPCreateDate;
                if (dc.APPLastModifyAuthor != null)
                {
                    result.APPLastModifyAuthor = dc.APPLastModifyAuthor;
                }
                if (dc.APPLastModifyCompanyCode != null)
                {
                    result.APPLastModifyCompanyCode = dc.APPLastModifyCompanyCode;
                }
                if (dc.APPLastModifyDate != null)
                {
                    result.APPLastModifyDate = dc.APPLastModifyDate;
                }
                result.APPVersionNumber = dc.APPVersionNumber;
                if (dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    result.DocumentDateTime = dc.DocumentDateTime;
                }
                if (dc.DecimalPlaces != null)
                {
                    result.DecimalPlaces = dc.DecimalPlaces;
                }
                result.APPCreateAuthorName = dc.APPCreateAuthorName;
                // As in the other direction, the related plan is converted without a null check,
                // and the result is always assigned.
                result.AnnualPurchasingPlanRelation = AppServiceAdapter.Transform(dc.AnnualPurchasingPlanRelation);
                if(dc.NeedsFileId != null)
                {
                    result.NeedsFileId = dc.NeedsFileId;
                }
                if(dc.AcquisitionsFileId != null)
                {
                    result.AcquisitionsFileId = dc.AcquisitionsFileId;
                }
                if(dc.APPPeriod != null)
                {
                      result.APPPeriod = AppServiceAdapter.Transform(dc.APPPeriod);
                }
                if(dc.APPSemester != null)
                {
                      result.APPSemester = AppServiceAdapter.Transform(dc.APPSemester);
                }
                if(dc.APPQuarter != null)
                {
                      result.APPQuarter = AppServiceAdapter.Transform(dc.APPQuarter);
                }
                if(dc.PeriodLabel != null)
                {
                    result.PeriodLabel = dc.PeriodLabel;
                }
                // Id is assigned here, after the MarkOld decision. Moving the decision below this
                // line to read result.Id would give the same outcome only because both values are
                // equal at that point.
                result.Id = dc.Id;
                if (dc.CurrencyCode != null)
                {
                    result.CurrencyCode = dc.CurrencyCode;
                }
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber is copied explicitly only in this direction. The contract-building
                // overload leaves audit fields to SOAAdapter.SetAuditFieldsInDataContract.
                result.VersionNumber = dc.VersionNumber;
            }

            // Returns null for a null contract, and otherwise the populated entity.
            return result;
        }
    }
}
