/*
 * Converts marketplace entities to and from the update data contracts used at the service
 * boundary. The two TransformToUpdateAttributeGroup overloads build a new contract from an entity,
 * and Transform rebuilds a ProcedureRelatedToAcquisition entity from its contract. Each method
 * returns null when given null and otherwise always creates a fresh object. Audit fields are
 * copied by SOAAdapter, and nested enums and the team are converted by other Transform methods.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        public static ProcedureRelatedToAcquisitionUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRelatedToAcquisition ent)
        {
            // Stays null unless an entity is given, so callers get null back for null input
            // instead of an empty contract.
            ProcedureRelatedToAcquisitionUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureRelatedToAcquisitionUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The audit fields come from the shared SOAAdapter helper. The business fields
                // below are copied one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.BuyerDossierId = ent.BuyerDossierId;
                dc.BuyerDossierReference = ent.BuyerDossierReference;
                dc.CreatedInPAA = ent.CreatedInPAA;
                dc.BuyerDossierCanceled = ent.BuyerDossierCanceled;
                // Id and VersionNumber travel with the contract so that the reverse Transform can
                // tell whether the record already exists.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static ProcedureRelatedToAcquisition Transform(ProcedureRelatedToAcquisitionUpdateDataContract dc)
        {
            ProcedureRelatedToAcquisition ent = null;
            if (dc != null)
            {
                ent = new ProcedureRelatedToAcquisition();
                ent.InternalUID = dc.InternalUID;

                // The test reads dc.Id because ent.Id is only assigned further down. For example,
                // a contract with Id 15 marks the entity old, while Id 0 or a negative Id leaves
                // it as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.BuyerDossierReference = dc.BuyerDossierReference;
                ent.CreatedInPAA = dc.CreatedInPAA;
                ent.BuyerDossierCanceled = dc.BuyerDossierCanceled;
                // Id is copied after the MarkOld decision. The order of these assignments does not
                // affect that check.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static AnnualPurchasingPlanUpdateDataContract TransformToUpdateAttributeGroup(AnnualPurchasingPlan ent)
        {
            AnnualPurchasingPlanUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AnnualPurchasingPlanUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Year = ent.Year;
                // Each nullable value is copied only when present, so a null in the entity leaves
                // the new contract's initial value in place.
                if (ent.MissionVision != null)
                    dc.MissionVision = ent.MissionVision;
                if (ent.StrategicPerspective != null)
                    dc.StrategicPerspective = ent.StrategicPerspective;
                if (ent.ContactName != null)
                    dc.ContactName = ent.ContactName;
                if (ent.ContactPhone != null)
                    dc.ContactPhone = ent.ContactPhone;
                if (ent.ContactEmail != null)
                    dc.ContactEmail = ent.ContactEmail;

                decimal? valBudgetGlobal = ent.BudgetGlobalValue;
                if (valBudgetGlobal.HasValue)
                    dc.BudgetGlobalValue = ent.BudgetGlobalValue;
                decimal? valBudgetMenorQ = ent.BudgetMenorQuantia;
                if (valBudgetMenorQ.HasValue)
                    dc.BudgetMenorQuantia = ent.BudgetMenorQuantia;
                decimal? valBudgetMinimaQ = ent.BudgetMinimaQuantia;
                if (valBudgetMinimaQ.HasValue)
                    dc.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
                // BaseState is not copied directly. It is converted through a Transform overload
                // between the entity and contract state types.
                AppStateEnum? valBaseState = ent.BaseState;
                if (valBaseState.HasValue)
                    dc.BaseState = Transform(ent.BaseState);
                if (ent.PublishingDate.HasValue)
                    dc.PublishingDate = ent.PublishingDate;
                if (ent.Team != null)
                    dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);

                // Some fields, such as the create author and create date, are copied with no
                // presence check, so their values pass through as they are.
                dc.APPCreateAuthor = ent.APPCreateAuthor;
                if (ent.APPCreateCompanyCode != null)
                    dc.APPCreateCompanyCode = ent.APPCreateCompanyCode;
                dc.APPCreateDate = ent.APPCreateDate;
                if (ent.APPLastModifyAuthor != null)
                    dc.APPLastModifyAuthor = ent.APPLastModifyAuthor;
                if (ent.APPLastModifyCompanyCode != null)
                    dc.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
                DateTime? valDate3 = ent.APPLastModifyDate;
                if (valDate3.HasValue)
                    dc.APPLastModifyDate = ent.APPLastModifyDate;
                dc.APPVersionNumber = ent.APPVersionNumber;
                if (ent.PPI != null)
                    dc.PPI = ent.PPI;
                if (ent.Reference != null)
                    dc.Reference = ent.Reference;
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null)
                    dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null)
                    dc.SerialNumber = ent.SerialNumber;
                DateTime? valDateTime1 = ent.DocumentDateTime;
                if (valDateTime1.HasValue)
                    dc.DocumentDateTime = ent.DocumentDateTime;
                short? valDecimalPlaces = ent.DecimalPlaces;
                // DecimalPlaces is widened from short? to int? only for the HasValue test. For
                // example, 2 becomes 2 and is copied, while null skips the assignment. The
                // original short value is what gets assigned.
                int? valInt2 = (valDecimalPlaces.HasValue ? ((int?)valDecimalPlaces.GetValueOrDefault()) : ((int?)null));
                if (valInt2.HasValue)
                    dc.DecimalPlaces = ent.DecimalPlaces;
                dc.APPCreateAuthorName = ent.APPCreateAuthorName;
                // Unlike its neighbours, the plan relation is passed to Transform without first
                // checking for null.
                dc.AnnualPurchasingPlanRelation = Transform(ent.AnnualPurchasingPlanRelation);
                if (ent.NeedsFileId != null)
                    dc.NeedsFileId = ent.NeedsFileId;
                if (ent.AcquisitionsFileId != null)
                    dc.AcquisitionsFileId = ent.AcquisitionsFileId;
                // Period, semester and quarter are each converted through Transform, and only when
                // they have a value.
                if (ent.APPPeriod.HasValue)
                    dc.APPPeriod = Transform(ent.APPPeriod);
                if (ent.APPSemester.HasValue)
                    dc.APPSemester = Transform(ent.APPSemester);
                if (ent.APPQuarter.HasValue)
                    dc.APPQuarter = Transform(ent.APPQuarter);
                if (ent.PeriodLabel != null)
                    dc.PeriodLabel = ent.PeriodLabel;
                dc.Id = ent.Id;
                if (ent.CurrencyCode != null)
                    dc.CurrencyCode = ent.CurrencyCode;

                // UniqueIdentifier and VersionNumber are copied unconditionally, alongside Id, to
                // identify this version of the plan.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    }
}
