/*
 * Converts procedure-request models from the MVC layer into service data contracts, either as full
 * contracts or as create contracts. Each single-model method copies the model field by field. A
 * scalar is copied only when its wrapper exists and reports HasValue, and the three child
 * collections go through TransformToCUDList. The tree overloads walk a node's children and call
 * the matching single-model method for each value. Only the full-contract path fills audit data,
 * and it does so after all fields are copied.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region ProcedureRequestExternalIntegrationObject

        /// <summary>
        /// Returns null for a null model. Otherwise it returns a new contract whose fields stay at
        /// their defaults unless the model supplies a value.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObjectDataContract Transform(ProcedureRequestExternalIntegrationObjectModel model)
        {
            ProcedureRequestExternalIntegrationObjectDataContract o = null;
            if (model != null)
            {
                o = new ProcedureRequestExternalIntegrationObjectDataContract();
                // InternalUID is copied without any HasValue test, so it always reaches the
                // contract once the model is non-null.
                if (model != null)
                    o.InternalUID = model.InternalUID;
                // Every wrapped field follows the same rule: a missing wrapper and a wrapper whose
                // HasValue is false are treated alike, and the contract field is left unassigned.
                // For example, if Code holds a value but BasePrice's wrapper has HasValue false,
                // only Code is written and BasePrice keeps the contract's default.
                if (model.Code != null && model.Code.HasValue)
                    o.Code = model.Code.Value;
	            if (model.ReqCode != null && model.ReqCode.HasValue)
                    o.ReqCode = model.ReqCode.Value;
	            if (model.CompanyProcedureCode != null && model.CompanyProcedureCode.HasValue)
                    o.CompanyProcedureCode = model.CompanyProcedureCode.Value;
	            if (model.Status != null && model.Status.HasValue)
                    o.Status = model.Status.Value;
	            if (model.ProcedureDescription != null && model.ProcedureDescription.HasValue)
                    o.ProcedureDescription = model.ProcedureDescription.Value;
	            if (model.TypeOfProcedure != null && model.TypeOfProcedure.HasValue)
                    o.TypeOfProcedure = model.TypeOfProcedure.Value;
	            if (model.TypeOfContract != null && model.TypeOfContract.HasValue)
                    o.TypeOfContract = model.TypeOfContract.Value;
	            if (model.TypeOfContractReason != null && model.TypeOfContractReason.HasValue)
                    o.TypeOfContractReason = model.TypeOfContractReason.Value;
	            if (model.CompanyNIT != null && model.CompanyNIT.HasValue)
                    o.CompanyNIT = model.CompanyNIT.Value;
	            if (model.CompanyPCI != null && model.CompanyPCI.HasValue)
                    o.CompanyPCI = model.CompanyPCI.Value;
	            if (model.CompanyName != null && model.CompanyName.HasValue)
                    o.CompanyName = model.CompanyName.Value;
	            // The collection fields have no HasValue test. Any non-null collection is handed
	            // to TransformToCUDList, and a null one leaves the contract's list unset.
	            if (model.SIIFItemsCDP != null)
                    o.SIIFItemsCDP = TransformToCUDList(model.SIIFItemsCDP);
	            if (model.SIIFItemsAVF != null)
                    o.SIIFItemsAVF = TransformToCUDList(model.SIIFItemsAVF);
	            if (model.BasePrice != null && model.BasePrice.HasValue)
                    o.BasePrice = model.BasePrice.Value;
	            if (model.OpeningRepliesDate != null && model.OpeningRepliesDate.HasValue)
                    o.OpeningRepliesDate = model.OpeningRepliesDate.Value;
	            if (model.AwardDecisionMeetingDate != null && model.AwardDecisionMeetingDate.HasValue)
                    o.AwardDecisionMeetingDate = model.AwardDecisionMeetingDate.Value;
	            if (model.Questionnaire != null)
                    o.Questionnaire = TransformToCUDList(model.Questionnaire);
                // This runs after every field is copied, so the audit data is filled onto the
                // finished contract. TransformToCreate has no matching step.
                ModelHelper.FillAuditData(o, model);
            }
            return o;
        }
        
        /// <summary>
        /// Converts the children of a tree node into a list contract, in the order ChildNodes
        /// yields them.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationObjectDataContract> Transform(NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationObjectDataContract> o = null;
            // A null node and a node with no children both give null, not an empty list, so
            // callers must check for null before reading Items.
            if (models != null && models.HasChildNodes)
            {
                o = new CustomListDataContract<ProcedureRequestExternalIntegrationObjectDataContract>();
                o.Items = new CustomList<ProcedureRequestExternalIntegrationObjectDataContract>();
                // Each child's Value goes through the single-model Transform. A child whose Value
                // is null therefore adds a null entry, which keeps the list the same length as the
                // child count.
                foreach (ProcedureRequestExternalIntegrationObjectModelValueNode n in models.ChildNodes)
                    o.Items.Add(Transform(n.Value));
            }
            return o;
        }

        /// <summary>
        /// Builds the create contract with the same null handling and field rules as Transform. It
        /// does not call ModelHelper.FillAuditData.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObjectCreateDataContract TransformToCreate(ProcedureRequestExternalIntegrationObjectModel model)
        {
            ProcedureRequestExternalIntegrationObjectCreateDataContract o = null;
            if (model != null)
            {
                o = new ProcedureRequestExternalIntegrationObjectCreateDataContract();
                // As in Transform, InternalUID is copied unconditionally, while the wrapped fields
                // below are copied only when present and holding a value.
                if (model != null)
                    o.InternalUID = model.InternalUID;
                if (model.Code != null && model.Code.HasValue)
                    o.Code = model.Code.Value;
	            if (model.ReqCode != null && model.ReqCode.HasValue)
                    o.ReqCode = model.ReqCode.Value;
	            if (model.CompanyProcedureCode != null && model.CompanyProcedureCode.HasValue)
                    o.CompanyProcedureCode = model.CompanyProcedureCode.Value;
	            if (model.Status != null && model.Status.HasValue)
                    o.Status = model.Status.Value;
	            if (model.ProcedureDescription != null && model.ProcedureDescription.HasValue)
                    o.ProcedureDescription = model.ProcedureDescription.Value;
	            if (model.TypeOfProcedure != null && model.TypeOfProcedure.HasValue)
                    o.TypeOfProcedure = model.TypeOfProcedure.Value;
	            if (model.TypeOfContract != null && model.TypeOfContract.HasValue)
                    o.TypeOfContract = model.TypeOfContract.Value;
	            if (model.TypeOfContractReason != null && model.TypeOfContractReason.HasValue)
                    o.TypeOfContractReason = model.TypeOfContractReason.Value;
	            if (model.CompanyNIT != null && model.CompanyNIT.HasValue)
                    o.CompanyNIT = model.CompanyNIT.Value;
	            if (model.CompanyPCI != null && model.CompanyPCI.HasValue)
                    o.CompanyPCI = model.CompanyPCI.Value;
	            if (model.CompanyName != null && model.CompanyName.HasValue)
                    o.CompanyName = model.CompanyName.Value;
	            // The create contract receives its collections through the same TransformToCUDList
	            // conversion used for the full contract.
	            if (model.SIIFItemsCDP != null)
                    o.SIIFItemsCDP = TransformToCUDList(model.SIIFItemsCDP);
	            if (model.SIIFItemsAVF != null)
                    o.SIIFItemsAVF = TransformToCUDList(model.SIIFItemsAVF);
	            if (model.BasePrice != null && model.BasePrice.HasValue)
                    o.BasePrice = model.BasePrice.Value;
	            if (model.OpeningRepliesDate != null && model.OpeningRepliesDate.HasValue)
                    o.OpeningRepliesDate = model.OpeningRepliesDate.Value;
	            if (model.AwardDecisionMeetingDate != null && model.AwardDecisionMeetingDate.HasValue)
                    o.AwardDecisionMeetingDate = model.AwardDecisionMeetingDate.Value;
	            if (model.Questionnaire != null)
                    o.Questionnaire = TransformToCUDList(model.Questionnaire);
            }
            // A null model gives null here, and a non-null model gives a contract holding only the
            // supplied values.
            return o;
        }
        
        /// <summary>
        /// Mirrors the tree overload of Transform but produces create contracts for each child.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> TransformToCreate(NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> o = null;
            // A null or childless node again returns null instead of a list with no items.
            if (models != null && models.HasChildNodes)
            {
                o = new CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
                o.Items = new CustomList<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
                // Each child's Value is converted with the single-model TransformToCreate and
                // appended in iteration order.
                foreach (ProcedureRequestExternalIntegrationObjectModelValueNode n in models.ChildNodes)
                    o.Items.Add(TransformToCreate(n.Value));
            }
            return o;
        }

		#endregion

    }
}
