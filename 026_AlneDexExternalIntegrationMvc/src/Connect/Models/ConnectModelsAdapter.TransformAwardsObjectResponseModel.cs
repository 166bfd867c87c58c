/*
 * Maps an award data contract from the Connect services onto its MVC view model. The single
 * Transform overload fills the model field by field. For each field it sets the wrapper's Value
 * and then copies that into OriginalValue. Jury, lot, document and report sub-objects go to other
 * Transform overloads of the same partial class. A caller may pass an existing model to refresh
 * it, or null to get a new one.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns the model passed in, or a newly created one; when dc is null nothing is created
		/// or changed, so a null model comes back as null.
		/// </summary>
		public static AwardsObjectResponseModel Transform(AwardsObjectResponseModel model, AwardsObjectResponseDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new AwardsObjectResponseModel();

				// InternalUID is a plain property with no OriginalValue pair, unlike every other
				// field copied below.
				model.InternalUID = dc.InternalUID;
				model.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
				// OriginalValue is read back from the Value just assigned, so both halves hold the
				// same value right after mapping, and any later edit to Value makes them differ.
				model.AwardUniqueIdentifier.OriginalValue = model.AwardUniqueIdentifier.Value;

				// Null-guarded fields like this one keep whatever Value and OriginalValue the
				// model already held when the contract field is null; unguarded fields such as
				// AwardUniqueIdentifier or DossierTitle are overwritten even with null.
				if (dc.AwardState != null)
				{
					model.AwardState.Value = dc.AwardState;
					model.AwardState.OriginalValue = model.AwardState.Value;
				}

				if (dc.AwardType != null)
				{
					model.AwardType.Value = dc.AwardType;
					model.AwardType.OriginalValue = model.AwardType.Value;
				}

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
				// Same guard as AwardState: a refreshed model keeps its previous BasePrice if the
				// contract carries none.
				if (dc.BasePrice != null)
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
					// The model's current nested value is passed in so the nested overload can
					// reuse it, just as this method does with its own model argument; its result
					// replaces Value either way.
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
				if (dc.CreationDate != null)
				{
					model.CreationDate.Value = dc.CreationDate;
					model.CreationDate.OriginalValue = model.CreationDate.Value;
				}
				if (dc.ApprovalDate != null)
				{
					model.ApprovalDate.Value = dc.ApprovalDate;
					model.ApprovalDate.OriginalValue = model.ApprovalDate.Value;
				}
				if (dc.AwardValue != null)
				{
					model.AwardValue.Value = dc.AwardValue;
					model.AwardValue.OriginalValue = model.AwardValue.Value;
				}
				if (dc.IsDirectAward != null)
				{
					model.IsDirectAward.Value = dc.IsDirectAward;
					model.IsDirectAward.OriginalValue = model.IsDirectAward.Value;
				}
				if (dc.InternalDocuments != null)
				{
					// Documents and the three reports follow the same pattern as the jury and lot
					// objects: skipped when null in the contract, otherwise mapped by a nested
					// overload.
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
				// Runs last, after every field has been copied, and is handed the same contract.
				model.FillModelAudit(dc);
			}
			return model;
		}
	}
}
