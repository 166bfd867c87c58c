/*
 * Converts an awards response view model into the data contract used to create an award. The
 * single-model overload builds a fresh contract and copies each optional wrapped property only
 * when it is present. Nested collections are handed to TransformToCUDList, and report objects to
 * Transform, both overloads of this partial adapter. The tree overload walks the children of a
 * node and runs the single-model overload on each child's value, collecting the results into a
 * list contract.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms a single instance of <see cref="AwardsObjectResponseModel"/> into its data contract
        /// representation for creation purposes
        /// </summary>
        /// <param name="model">The instance of the model to be transformed</param>
        /// <returns>The mapped instance of the data contract</returns>
        public static AwardsObjectResponseCreateDataContract TransformToCreate(AwardsObjectResponseModel model)
        {
            // Starts as null so that a null model yields a null contract rather than an empty one;
            // callers must be ready for that null.
            AwardsObjectResponseCreateDataContract dataContract = null;

            // Every mapping below depends on the model, so the whole block is skipped when it is
            // missing.
            if(model != null)
            {
                dataContract = new AwardsObjectResponseCreateDataContract();
                
                // Inside this block the model is never null, so InternalUID is copied
                // unconditionally, unlike the optional fields that follow.
                if(model != null)
                    dataContract.InternalUID = model.InternalUID;


                // Each optional field is copied only when its wrapper exists and reports HasValue;
                // otherwise the contract member keeps whatever value the contract's constructor
                // gave it.
                if(model.AwardUniqueIdentifier != null && model.AwardUniqueIdentifier.HasValue)
                    dataContract.AwardUniqueIdentifier = model.AwardUniqueIdentifier.Value;

                // State, type, comparative-map and request-state wrappers hold a value that itself
                // exposes Value, so the mapping unwraps twice to reach the member type the
                // contract stores.
                if(model.AwardState != null && model.AwardState.HasValue)
                    dataContract.AwardState = model.AwardState.Value.Value;

                if(model.AwardType != null && model.AwardType.HasValue)
                    dataContract.AwardType = model.AwardType.Value.Value;

                if(model.CreatedFromComparativeMap != null && model.CreatedFromComparativeMap.HasValue)
                    dataContract.CreatedFromComparativeMap = model.CreatedFromComparativeMap.Value.Value;

                if(model.ProcedureRequestState != null && model.ProcedureRequestState.HasValue)
                    dataContract.ProcedureRequestState = model.ProcedureRequestState.Value.Value;

                if(model.DossierReference != null && model.DossierReference.HasValue)
                    dataContract.DossierReference = model.DossierReference.Value;

                if(model.DossierTitle != null && model.DossierTitle.HasValue)
                    dataContract.DossierTitle = model.DossierTitle.Value;

                if(model.OperationName != null && model.OperationName.HasValue)
                    dataContract.OperationName = model.OperationName.Value;

                if(model.LegalFramework != null && model.LegalFramework.HasValue)
                    dataContract.LegalFramework = model.LegalFramework.Value;

                if(model.EProcurementProfile != null && model.EProcurementProfile.HasValue)
                    dataContract.EProcurementProfile = model.EProcurementProfile.Value;

                if(model.MainCategoryCode != null && model.MainCategoryCode.HasValue)
                    dataContract.MainCategoryCode = model.MainCategoryCode.Value;

                if(model.TypeOfContract != null && model.TypeOfContract.HasValue)
                    dataContract.TypeOfContract = model.TypeOfContract.Value;

                if(model.MainSite != null && model.MainSite.HasValue)
                    dataContract.MainSite = model.MainSite.Value;

                if(model.BasePrice != null && model.BasePrice.HasValue)
                    dataContract.BasePrice = model.BasePrice.Value;

                if(model.ManagingEntity != null && model.ManagingEntity.HasValue)
                    dataContract.ManagingEntity = model.ManagingEntity.Value;

                if(model.ManagingEntityAddress != null && model.ManagingEntityAddress.HasValue)
                    dataContract.ManagingEntityAddress = model.ManagingEntityAddress.Value;

                if(model.ManagingEntityEmail != null && model.ManagingEntityEmail.HasValue)
                    dataContract.ManagingEntityEmail = model.ManagingEntityEmail.Value;

                if(model.ManagingEntityPhone != null && model.ManagingEntityPhone.HasValue)
                    dataContract.ManagingEntityPhone = model.ManagingEntityPhone.Value;

                // Child collections have no HasValue flag; a non-null collection is converted as a
                // whole, and a null one leaves the contract member untouched.
                if(model.JuryObjects != null)
                    dataContract.JuryObjects = TransformToCUDList(model.JuryObjects);
                if(model.LotObjects != null)
                    dataContract.LotObjects = TransformToCUDList(model.LotObjects);

                if(model.AwardComments != null && model.AwardComments.HasValue)
                    dataContract.AwardComments = model.AwardComments.Value;

                if(model.CreationDate != null && model.CreationDate.HasValue)
                    dataContract.CreationDate = model.CreationDate.Value;

                if(model.ApprovalDate != null && model.ApprovalDate.HasValue)
                    dataContract.ApprovalDate = model.ApprovalDate.Value;

                if(model.AwardValue != null && model.AwardValue.HasValue)
                    dataContract.AwardValue = model.AwardValue.Value;

                if(model.IsDirectAward != null && model.IsDirectAward.HasValue)
                    dataContract.IsDirectAward = model.IsDirectAward.Value;
                // Internal documents follow the same collection rule as jury and lot objects and
                // are converted by the same TransformToCUDList path.
                if(model.InternalDocuments != null)
                    dataContract.InternalDocuments = TransformToCUDList(model.InternalDocuments);
                // Reports are nested objects, so their unwrapped value goes through Transform
                // rather than being assigned directly.
                if(model.PreliminaryReport != null && model.PreliminaryReport.HasValue)
                    dataContract.PreliminaryReport = Transform(model.PreliminaryReport.Value);

                if(model.FinalReport != null && model.FinalReport.HasValue)
                    dataContract.FinalReport = Transform(model.FinalReport.Value);

                if(model.InternalReport != null && model.InternalReport.HasValue)
                    dataContract.InternalReport = Transform(model.InternalReport.Value);

            }

            // Returns null for a null model, otherwise the populated contract.
            return dataContract;
        }

        /// <summary>
        /// Transforms a tree node instance of <see cref="AwardsObjectResponseModel"/> into its data contract
        /// representation for create purposes
        /// </summary>
        /// <param name="models">The instance of the model to be transformed</param>
        /// <returns>The mapped instance of the data contract</returns>
        public static CustomListDataContract<AwardsObjectResponseCreateDataContract> 
            TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AwardsObjectResponseModelValueNode> models)
        {
            // Stays null when there is nothing to convert, so a missing tree and a childless tree
            // both give a null list, not an empty one.
            CustomListDataContract<AwardsObjectResponseCreateDataContract> dataContractList = null;

            // For example, a node with three children produces a list of three items, while a node
            // with none returns null.
            if(models != null && models.HasChildNodes)
            {
                dataContractList = new CustomListDataContract<AwardsObjectResponseCreateDataContract>();
                // Items is set here because the list contract is created without one and the loop
                // adds to it straight away.
                dataContractList.Items = new CustomList<AwardsObjectResponseCreateDataContract>(); 

				foreach (AwardsObjectResponseModelValueNode node in models.ChildNodes)
				{
					// Each child's value goes through the single-model overload; a child whose
					// value is null adds a null item, so the list still has one entry per child
					// node in child order.
					dataContractList.Items.Add(TransformToCreate(node.Value));
				}
            }

            // Returns the list contract, or null when the node was missing or had no children.
            return dataContractList;
        }
    }

}
