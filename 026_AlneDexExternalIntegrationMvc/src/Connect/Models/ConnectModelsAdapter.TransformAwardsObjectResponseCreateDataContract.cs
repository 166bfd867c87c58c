/*
 * Copies an award creation response data contract into its presentation model field by field,
 * setting each model wrapper's Value and then its OriginalValue from that Value, so both match
 * after the call. A model passed in is updated in place, and a new one is created only when none
 * is supplied. Nested collections and reports are converted by other Transform overloads of the
 * same partial class. Each of those overloads receives the model's current value.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Class responsible for transforming Model to DataContract and vice versa.<br />
    /// This ModelsAdapter has the responsibility of transforming:<br />
    /// - AwardsObjectResponseCreateDataContract to AwardsObjectResponseModel
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms AwardsObjectResponseCreateDataContract to AwardsObjectResponseModel
        /// </summary>
        public static AwardsObjectResponseModel Transform(AwardsObjectResponseModel model, AwardsObjectResponseCreateDataContract dc)
        {
            // Starting from the caller's model means an existing instance is refreshed rather than
            // replaced, and that same reference is returned.
            AwardsObjectResponseModel result = model;
            
            // When dc is null nothing is copied and the model comes back exactly as passed, which
            // may itself be null.
            if (dc != null)
            {
                if (result == null)
                {
                    // A new model is built only when there is data to copy and no model was
                    // supplied.
                    result = new AwardsObjectResponseModel();
                }            
                
                // InternalUID is assigned directly and, unlike the other fields, has no
                // Value/OriginalValue pair.
                result.InternalUID = dc.InternalUID;
                result.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
                // OriginalValue is read back from Value after the assignment, so the two hold the
                // same value once this step runs.
                result.AwardUniqueIdentifier.OriginalValue = result.AwardUniqueIdentifier.Value;
                // AwardState and AwardType are copied only when the contract has a value. For
                // example, a missing AwardState on the contract leaves an existing model's
                // previous state in place instead of clearing it.
                if (dc.AwardState.HasValue)
                {
                    result.AwardState.Value = dc.AwardState;
                    result.AwardState.OriginalValue = result.AwardState.Value;
                }
                if (dc.AwardType.HasValue)
                {
                    result.AwardType.Value = dc.AwardType;
                    result.AwardType.OriginalValue = result.AwardType.Value;
                }
                // Fields without a guard, like this one and the dossier, managing entity and
                // comment fields, are overwritten every time, including with null.
                result.CreatedFromComparativeMap.Value = dc.CreatedFromComparativeMap;
                result.CreatedFromComparativeMap.OriginalValue = result.CreatedFromComparativeMap.Value;
                result.ProcedureRequestState.Value = dc.ProcedureRequestState;
                result.ProcedureRequestState.OriginalValue = result.ProcedureRequestState.Value;
                result.DossierReference.Value = dc.DossierReference;
                result.DossierReference.OriginalValue = result.DossierReference.Value;
                result.DossierTitle.Value = dc.DossierTitle;
                result.DossierTitle.OriginalValue = result.DossierTitle.Value;
                result.OperationName.Value = dc.OperationName;
                result.OperationName.OriginalValue = result.OperationName.Value;
                result.LegalFramework.Value = dc.LegalFramework;
                result.LegalFramework.OriginalValue = result.LegalFramework.Value;
                result.EProcurementProfile.Value = dc.EProcurementProfile;
                result.EProcurementProfile.OriginalValue = result.EProcurementProfile.Value;
                result.MainCategoryCode.Value = dc.MainCategoryCode;
                result.MainCategoryCode.OriginalValue = result.MainCategoryCode.Value;
                result.TypeOfContract.Value = dc.TypeOfContract;
                result.TypeOfContract.OriginalValue = result.TypeOfContract.Value;
                result.MainSite.Value = dc.MainSite;
                result.MainSite.OriginalValue = result.MainSite.Value;
                // BasePrice, CreationDate, ApprovalDate, AwardValue and IsDirectAward are copied
                // only when non-null, so a null in the contract keeps whatever the model already
                // held.
                if(dc.BasePrice != null)
                {
                    result.BasePrice.Value = dc.BasePrice;
                    result.BasePrice.OriginalValue = result.BasePrice.Value;
                }
                result.ManagingEntity.Value = dc.ManagingEntity;
                result.ManagingEntity.OriginalValue = result.ManagingEntity.Value;
                result.ManagingEntityAddress.Value = dc.ManagingEntityAddress;
                result.ManagingEntityAddress.OriginalValue = result.ManagingEntityAddress.Value;
                result.ManagingEntityEmail.Value = dc.ManagingEntityEmail;
                result.ManagingEntityEmail.OriginalValue = result.ManagingEntityEmail.Value;
                result.ManagingEntityPhone.Value = dc.ManagingEntityPhone;
                result.ManagingEntityPhone.OriginalValue = result.ManagingEntityPhone.Value;
                if(dc.JuryObjects != null)
                {
                    // The current model value is handed to the Transform overload chosen by the
                    // type of dc.JuryObjects, and whatever it returns becomes the new Value.
                    result.JuryObjects.Value = Transform(result.JuryObjects.Value, dc.JuryObjects);
                    result.JuryObjects.OriginalValue = result.JuryObjects.Value;
                }                               
                if (dc.LotObjects != null)
                {
                    // Lots follow the same pattern as juries: they are skipped when null, and
                    // otherwise converted with the existing model value as the starting point.
                    result.LotObjects.Value = Transform(result.LotObjects.Value, dc.LotObjects);
                    result.LotObjects.OriginalValue = result.LotObjects.Value;
                }
                result.AwardComments.Value = dc.AwardComments;
                result.AwardComments.OriginalValue = result.AwardComments.Value;
                if (dc.CreationDate != null)
                {
                    result.CreationDate.Value = dc.CreationDate;
                    result.CreationDate.OriginalValue = result.CreationDate.Value;
                }
                if (dc.ApprovalDate != null)
                {
                    result.ApprovalDate.Value = dc.ApprovalDate;
                    result.ApprovalDate.OriginalValue = result.ApprovalDate.Value;
                }
                if (dc.AwardValue != null)
                {
                    result.AwardValue.Value = dc.AwardValue;
                    result.AwardValue.OriginalValue = result.AwardValue.Value;
                }
                if (dc.IsDirectAward != null)
                {
                    result.IsDirectAward.Value = dc.IsDirectAward;
                    result.IsDirectAward.OriginalValue = result.IsDirectAward.Value;
                }
                if (dc.InternalDocuments != null)
                {
                    // Internal documents and the three reports below use the same sequence: a null
                    // check, conversion through the matching overload, and then a copy into
                    // OriginalValue.
                    result.InternalDocuments.Value = Transform(result.InternalDocuments.Value, dc.InternalDocuments);
                    result.InternalDocuments.OriginalValue = result.InternalDocuments.Value;
                }
                if (dc.PreliminaryReport != null)
                {
                    result.PreliminaryReport.Value = Transform(result.PreliminaryReport.Value, dc.PreliminaryReport);
                    result.PreliminaryReport.OriginalValue = result.PreliminaryReport.Value;
                }
                if (dc.FinalReport != null)
                {
                    result.FinalReport.Value = Transform(result.FinalReport.Value, dc.FinalReport);
                    result.FinalReport.OriginalValue = result.FinalReport.Value;
                }
                if (dc.InternalReport != null)
                {
                    result.InternalReport.Value = Transform(result.InternalReport.Value, dc.InternalReport);
                    result.InternalReport.OriginalValue = result.InternalReport.Value;
                }
            }
            // When dc was non-null, the result is never null here, because a model was either
            // supplied or created above.
            return result;
        }
    }
}
