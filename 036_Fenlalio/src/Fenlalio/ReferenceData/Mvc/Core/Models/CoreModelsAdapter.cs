using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>
    /// The core reference data models from their data contracts; a list is added to the given node (a new one when
    /// null).
    /// </summary>
    public static class CoreModelsAdapter
    {
        public static LocationRefDataModel Transform(LocationRefDataModel target, LocationRefDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new LocationRefDataModel();
            target.Code.Value = source.Code;
            target.Version.Value = source.Version;
            target.Norm.Value = source.Norm;
            target.Description.Value = source.Description == null ? null : source.Description.CurrentValue;
            if (source.Description != null)
                foreach (var text in source.Description)
                    target.Description.Texts.AddValue(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            return target;
        }

        public static NodeBase<LocationRefDataModelValueNode> Transform(NodeBase<LocationRefDataModelValueNode> target, CustomListDataContract<LocationRefDataDataContract> source)
        {
            target = target ?? new NodeBase<LocationRefDataModelValueNode>();
            if (source == null)
                return target;
            foreach (LocationRefDataDataContract item in source.Items)
                target.AddChildNode(new LocationRefDataModelValueNode(Transform((LocationRefDataModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
