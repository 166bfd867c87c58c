using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// Fills the support data models from the support data contracts; a null model is made new.
    /// </summary>
    public static class SupportDataModelsAdapter
    {
        public static UnitOfMeasurementModel Transform(UnitOfMeasurementModel model, UnitOfMeasurementDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new UnitOfMeasurementModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Symbol.Value = dataContract.Symbol == null ? null : dataContract.Symbol.CurrentValue;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        public static NodeBase<UnitOfMeasurementModelValueNode> Transform(NodeBase<UnitOfMeasurementModelValueNode> models, CustomListDataContract<UnitOfMeasurementDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<UnitOfMeasurementModelValueNode>();
            foreach (UnitOfMeasurementDataContract dataContract in dataContracts.Items)
                models.Add(new UnitOfMeasurementModelValueNode(Transform((UnitOfMeasurementModel)null, dataContract)));
            return models;
        }
    }
}
