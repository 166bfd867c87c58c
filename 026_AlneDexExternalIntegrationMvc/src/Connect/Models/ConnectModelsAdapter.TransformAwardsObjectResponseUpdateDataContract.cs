/*
 * Copies an award update data contract onto an award response model field by field and returns the
 * model, creating one when none is given. Each field is written as a pair, with OriginalValue set
 * right after Value to the same thing. Nested objects, documents and reports go through other
 * Transform overloads of this partial class, which receive the model's current nested value.
 * Fields that are nullable on the contract are copied only when present, while plain fields are
 * always overwritten.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static AwardsObjectResponseModel Transform(AwardsObjectResponseModel model, AwardsObjectResponseUpdateDataContract dc)
        {
            // A null contract skips every step, so the caller gets back the model it passed in,
            // which may itself be null.
            if (dc != null)
            {
                // A new model is needed before the field wrappers below are touched. Those
                // wrappers are used without null checks, so a model built here or passed in must
                // already have them set.
                if (model == null)
                    model = new AwardsObjectResponseModel();

                model.InternalUID = dc.InternalUID;

                model.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
                // Setting OriginalValue to the value just written makes each copied field start
                // out equal, so any later comparison of the two sees no change from the received
                // data.
                model.AwardUniqueIdentifier.OriginalValue = model.AwardUniqueIdentifier.Value;

                // When the contract has no award state, the model's existing state and its
                // OriginalValue are left as they were rather than cleared.
                if (dc.AwardState.HasValue)
                {
                    // The contract is cast to its generated base type to read AwardState there,
                    // and that value is then cast to the nullable contract enum the model wrapper
                    // holds.
                    model.AwardState.Value = (AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardStateEnumDataContract?)((AwardsObjectResponseUpdateDataContractGenerated)dc).AwardState;
                    model.AwardState.OriginalValue = model.AwardState.Value;
                }
                
                if (dc.AwardType.HasValue)
                {
                    model.AwardType.Value = (AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardTypeEnumDataContract?)((AwardsObjectResponseUpdateDataContractGenerated)dc).AwardType;
                    model.AwardType.OriginalValue = model.AwardType.Value;
                }
                
                // Fields without a HasValue or null guard, like this one, overwrite the model even
                // when the contract carries null, which clears an earlier value.
                model.CreatedFromComparativeMap.Value = dc.CreatedFromComparativeMap;
                model.CreatedFromComparativeMap.OriginalValue = model.CreatedFromComparativeMap.Value;
                    
                model.ProcedureRequestState.Value = dc.ProcedureRequestState;
                model.ProcedureRequestState.OriginalValue = model.ProcedureRequestState.Value;
                
                model.DossierReference.Value = dc.DossierReference;
                model.DossierReference.OriginalValue = model.DossierReference.Value;
                
                model.DossierTitle.Value = dc.DossierTitle;
                model.DossierTitle.OriginalValue = model.DossierTitle.Value;
                
                model.OperationName.Value = dc.OperationName;
                model.OperationName.OriginalValue = model.OperationName.Value;
                
                model.LegalFramework.Value = dc.LegalFramework;
                model.LegalFramework.OriginalValue = model.LegalFramework.Value;
                
                model.EProcurementProfile.Value = dc.EProcurementProfile;
                model.EProcurementProfile.OriginalValue = model.EProcurementProfile.Value;
                
                model.MainCategoryCode.Value = dc.MainCategoryCode;
                model.MainCategoryCode.OriginalValue = model.MainCategoryCode.Value;
                
                model.TypeOfContract.Value = dc.TypeOfContract;
                model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
                
                model.MainSite.Value = dc.MainSite;
                model.MainSite.OriginalValue = model.MainSite.Value;
                
                // The guard keeps a previous price. For example, a model holding 1000 and a
                // contract with no BasePrice still hold 1000 in both Value and OriginalValue
                // afterwards.
                if(dc.BasePrice.HasValue)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                
                model.ManagingEntity.Value = dc.ManagingEntity;
                model.ManagingEntity.OriginalValue = model.ManagingEntity.Value;
                
                model.ManagingEntityAddress.Value = dc.ManagingEntityAddress;
                model.ManagingEntityAddress.OriginalValue = model.ManagingEntityAddress.Value;
                
                model.ManagingEntityEmail.Value = dc.ManagingEntityEmail;
                model.ManagingEntityEmail.OriginalValue = model.ManagingEntityEmail.Value;
                
                model.ManagingEntityPhone.Value = dc.ManagingEntityPhone;
                model.ManagingEntityPhone.OriginalValue = model.ManagingEntityPhone.Value;
                
                if (dc.JuryObjects != null)
                {
                    // The current nested value is passed in so that the overload can fill it, or
                    // create one when it is null. The result then replaces the wrapper's value.
                    model.JuryObjects.Value = Transform(model.JuryObjects.Value, dc.JuryObjects);
                    model.JuryObjects.OriginalValue = model.JuryObjects.Value;
                }

                if (dc.LotObjects != null)
                {
                    model.LotObjects.Value = Transform(model.LotObjects.Value, dc.LotObjects);
                    model.LotObjects.OriginalValue = model.LotObjects.Value;
                }
                
                model.AwardComments.Value = dc.AwardComments;
                model.AwardComments.OriginalValue = model.AwardComments.Value;
                
                // The dates, AwardValue and IsDirectAward follow the BasePrice rule: a missing
                // value on the contract leaves the model's current value untouched.
                if(dc.CreationDate.HasValue)
                {
                    model.CreationDate.Value =
                        dc.CreationDate;
                    model.CreationDate.OriginalValue = model.CreationDate.Value;
                }
                if (dc.ApprovalDate.HasValue)
                {
                    model.ApprovalDate.Value =
                        dc.ApprovalDate;
                    model.ApprovalDate.OriginalValue = model.ApprovalDate.Value;
                }
                if (dc.AwardValue.HasValue)
                {
                    model.AwardValue.Value = dc.AwardValue;
                    model.AwardValue.OriginalValue = model.AwardValue.Value;
                }
                if (dc.IsDirectAward.HasValue)
                {
                    model.IsDirectAward.Value = dc.IsDirectAward;
                    model.IsDirectAward.OriginalValue = model.IsDirectAward.Value;
                }

                // InternalDocuments and the three reports below are handled the same way as the
                // jury and lot objects. A null on the contract keeps whatever the model already
                // holds.
                if (dc.InternalDocuments != null)
                {
                    model.InternalDocuments.Value = Transform(model.InternalDocuments.Value, dc.InternalDocuments);
                    model.InternalDocuments.OriginalValue = model.InternalDocuments.Value;
                }

                if (dc.PreliminaryReport != null)
                {
                    model.PreliminaryReport.Value = Transform(model.PreliminaryReport.Value, dc.PreliminaryReport);
                    model.PreliminaryReport.OriginalValue = model.PreliminaryReport.Value;
                }

                if (dc.FinalReport != null)
                {
                    model.FinalReport.Value = Transform(model.FinalReport.Value, dc.FinalReport);
                    model.FinalReport.OriginalValue = model.FinalReport.Value;
                }

                if (dc.InternalReport != null)
                {
                    model.InternalReport.Value = Transform(model.InternalReport.Value, dc.InternalReport);
                    model.InternalReport.OriginalValue = model.InternalReport.Value;
                }
                
                // VersionNumber is copied unconditionally, so a null on the contract replaces the
                // model's version as well.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            
            // The same instance that was passed in is returned, changed in place, unless a new
            // model had to be created.
            return model;
        }
    }   
}
