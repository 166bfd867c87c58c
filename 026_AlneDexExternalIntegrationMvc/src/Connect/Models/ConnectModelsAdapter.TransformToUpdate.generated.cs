/*
 * Converts MVC form models into update data contracts for the service layer, field by field,
 * leaving out values the model does not mark as present. The single-model overload does the
 * per-field copying. The tree overload walks a node's children and sends each child's Value
 * through that same overload, collecting the results in a list contract. Nested collections on the
 * model are converted by TransformToCUDList in this same partial class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region MODEL TRANSFORMS TO UPDATE DATACONTRACTS

        /// <summary>
        /// This method transforms instance of <see cref="ProcedureRequestExternalIntegrationObjectModel"/> into <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract"/>
        /// </summary>
        /// <param name="model">Instance of model type</param>        
        /// <returns>DataContract made from Model</returns>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract TransformToUpdate(ProcedureRequestExternalIntegrationObjectModel model)
        {
            // Stays null when model is null, so a null model gives a null contract rather than an
            // empty one.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract o = null;

            if (model != null)
            {
                o = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract();
                if (model != null) { o.InternalUID = model.InternalUID; }
                // Each wrapper is copied only when it exists and reports HasValue. Otherwise the
                // contract property keeps whatever the contract's constructor set, so a field with
                // no value is not written onto the contract.
                if (model.Code != null && model.Code.HasValue) { o.Code = model.Code.Value; }
                if (model.ReqCode != null && model.ReqCode.HasValue) { o.ReqCode = model.ReqCode.Value; }
                if (model.CompanyProcedureCode != null && model.CompanyProcedureCode.HasValue) { o.CompanyProcedureCode = model.CompanyProcedureCode.Value; }
                if (model.Status != null && model.Status.HasValue) { o.Status = model.Status.Value; }
                if (model.ProcedureDescription != null && model.ProcedureDescription.HasValue) { o.ProcedureDescription = model.ProcedureDescription.Value; }
                if (model.TypeOfProcedure != null && model.TypeOfProcedure.HasValue) { o.TypeOfProcedure = model.TypeOfProcedure.Value; }
                if (model.TypeOfContract != null && model.TypeOfContract.HasValue) { o.TypeOfContract = model.TypeOfContract.Value; }
                if (model.TypeOfContractReason != null && model.TypeOfContractReason.HasValue) { o.TypeOfContractReason = model.TypeOfContractReason.Value; }
                if (model.CompanyNIT != null && model.CompanyNIT.HasValue) { o.CompanyNIT = model.CompanyNIT.Value; }
                if (model.CompanyPCI != null && model.CompanyPCI.HasValue) { o.CompanyPCI = model.CompanyPCI.Value; }
                if (model.CompanyName != null && model.CompanyName.HasValue) { o.CompanyName = model.CompanyName.Value; }
                // Child collections have no HasValue check. Any non-null collection is handed to
                // TransformToCUDList, and a null collection leaves the contract property unset.
                if (model.SIIFItemsCDP != null) { o.SIIFItemsCDP = TransformToCUDList(model.SIIFItemsCDP); }
                if (model.SIIFItemsAVF != null) { o.SIIFItemsAVF = TransformToCUDList(model.SIIFItemsAVF); }
                if (model.BasePrice != null && model.BasePrice.HasValue) { o.BasePrice = model.BasePrice.Value; }
                if (model.OpeningRepliesDate != null && model.OpeningRepliesDate.HasValue) { o.OpeningRepliesDate = model.OpeningRepliesDate.Value; }
                if (model.AwardDecisionMeetingDate != null && model.AwardDecisionMeetingDate.HasValue) { o.AwardDecisionMeetingDate = model.AwardDecisionMeetingDate.Value; }
                if (model.Questionnaire != null) { o.Questionnaire = TransformToCUDList(model.Questionnaire); }
                // Unlike the other fields, VersionNumber's wrapper holds a value that is itself
                // unwrapped once more with .Value before it is assigned.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) { o.VersionNumber = model.VersionNumber.Value.Value; }
            }
            return o;
        }

        #endregion
        #region COLLECTION TRANSFORMS TO UPDATE DATACONTRACTS

        /// <summary>
        /// This method transforms the child nodes of type <see cref="ProcedureRequestExternalIntegrationObjectModelValueNode"/> into <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}"/> of <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract"/>
        /// </summary>
        /// <param name="models">Node holding instances of <see cref="ProcedureRequestExternalIntegrationObjectModelValueNode"/></param>        
        /// <returns>DataContract made from Model</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> models)
        {

            // Null is returned both for a null node and for a node without children, so callers
            // cannot tell "no list" from "empty list" and must check for null.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract> o = null;

            if (models != null && models.HasChildNodes)
            {
                // Items is created here so that Add below has a list to fill. The contract and its
                // list exist only when at least one child will be added.
                o = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
                // Items are added in the order ChildNodes enumerates them, and each child produces
                // exactly one entry.
                foreach (ProcedureRequestExternalIntegrationObjectModelValueNode m in models.ChildNodes)
                {
                    // A child whose Value is null still adds an entry: the single-model overload
                    // returns null for it. For example, two children where the second has a null
                    // Value give Items with two entries, the second being null.
                    o.Items.Add(AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.TransformToUpdate(m.Value));
                }
            }


            return o;
        }

        #endregion

    }
}
