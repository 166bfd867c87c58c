/*
 * Adds the fiduciary entity pair of Transform overloads to the shared adapter class. One fills a
 * single model from a contract, and the other builds a list node with one new model per contract.
 * Only UniqueIdentifier and Description are set; ExternalID is not touched here.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>The fiduciary entities (a warranty's guarantors), filled as the other support data models.</summary>
    public static partial class SupportDataModelsAdapter
    {
        public static FiduciaryEntityModel Transform(FiduciaryEntityModel model, FiduciaryEntityDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new FiduciaryEntityModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        public static NodeBase<FiduciaryEntityModelValueNode> Transform(NodeBase<FiduciaryEntityModelValueNode> models, CustomListDataContract<FiduciaryEntityDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<FiduciaryEntityModelValueNode>();
            foreach (FiduciaryEntityDataContract dataContract in dataContracts.Items)
                models.Add(new FiduciaryEntityModelValueNode(Transform((FiduciaryEntityModel)null, dataContract)));
            return models;
        }
    }
}
