using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BusinessItemLibrary.MVC
{
    
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/businessItemConfigurationModel")]
    public class UnitsOfMeasureProviderType : UnitsOfMeasureProviderTypeGenerated
    {
        public override IMVCViewElementCreator<MVCViewOption> CreateOptionsList(StringValueNode selectedValue, StringValueNode dataSourceCode)
        {
            CustomListDataContract<UnitOfMeasurementDataContract> unitsOfMeasurement = null;

            if (dataSourceCode != null && dataSourceCode.HasValue && !string.IsNullOrEmpty(dataSourceCode.Value))
            {
                unitsOfMeasurement = (CustomListDataContract<UnitOfMeasurementDataContract>) SupportDataItemCacheManager.Instance.Get(SupportDataItemCacheManager.GetKey(SupportDataTypeDataContract.UnitsOfMeasurement, dataSourceCode.Value));
            }
            else
            {
                unitsOfMeasurement = SupportDataItemCacheManager.Instance.GetUnitOfMeasurementItems(UserContext.CurrentUserContext);
            }
            return CreateOptionsList(unitsOfMeasurement, selectedValue);
        }

        public override IMVCViewElementCreator<MVCViewOption> CreateOptionsListForSharedDataSource(StringValueNode selectedValue, StringValueNode dataSourceCode)
        {
            CustomListDataContract<UnitOfMeasurementDataContract> unitsOfMeasurement = null;

            if (dataSourceCode != null && dataSourceCode.HasValue && !string.IsNullOrEmpty(dataSourceCode.Value))
            {
                unitsOfMeasurement = (CustomListDataContract<UnitOfMeasurementDataContract>) SupportDataItemCacheManager.Instance.Get(SupportDataItemCacheManager.GetKey(SupportDataTypeDataContract.UnitsOfMeasurement, dataSourceCode.Value));
            }
            else
            {
                unitsOfMeasurement = SupportDataItemCacheManager.Instance.GetUnitOfMeasurementItems(UserContext.CurrentUserContext);
            }

            var currentMeasure = new CustomListDataContract<UnitOfMeasurementDataContract>();

            if (unitsOfMeasurement.Items != null)
            {
                if (selectedValue.HasValue)
                {
                    UnitOfMeasurementDataContract item = unitsOfMeasurement.Items.Find(a => a.UniqueIdentifier == selectedValue.Value);

                    if (item != null)
                        currentMeasure.Add(item);
                }
                else if (unitsOfMeasurement.Items.Any())
                {
                    currentMeasure.Add(unitsOfMeasurement.Items.First());
                }

            }

            return CreateOptionsList(currentMeasure, selectedValue);
        }

        private IMVCViewElementCreator<MVCViewOption> CreateOptionsList(CustomListDataContract<UnitOfMeasurementDataContract> unitsOfMeasurement, StringValueNode selectedValue)
        {
            IMVCViewElementCreator<MVCViewOption> list = null;

            if (unitsOfMeasurement != null && unitsOfMeasurement.Count > 0)
            {
                CustomListDataContract<UnitOfMeasurementDataContract> filteredAndSortedUnitsOfMeasurement = GetUnitsOfMeasurementFilteredAndSorted(unitsOfMeasurement, selectedValue.Value);
                
                NodeBase<UnitOfMeasurementModelValueNode> unitOfMeasurementModels = SupportDataModelsAdapter.Transform((NodeBase<UnitOfMeasurementModelValueNode>)null, filteredAndSortedUnitsOfMeasurement);
                
                if (unitOfMeasurementModels != null && unitOfMeasurementModels.ChildNodesCount > 0)
                {
                    UnitOfMeasurementModelValueNodeCollectionValueNode mvcUnitofMeasurementModels = new UnitOfMeasurementModelValueNodeCollectionValueNode(unitOfMeasurementModels);

                    list = new MVCViewOptionValueNodeCollectionCreator<UnitOfMeasurementModelValueNode, UnitOfMeasurementModel>(mvcUnitofMeasurementModels, new MVCViewOptionValueNodeCreator<UnitOfMeasurementModelValueNode, UnitOfMeasurementModel>(unitValue => new MVCViewOption
                    {
                        Text = unitValue.Value.Symbol,
                        Title = unitValue.Value.Description,
                        Value = unitValue.Value.UniqueIdentifier,
                        Selected = selectedValue.HasValue && selectedValue.Value.Equals(unitValue.Value.UniqueIdentifier.Value)
                    }));
                }
            }

            return list;
        }

        public override Dictionary<string, KeyValuePair<string, string>> CreateOptionsListForSharedDataSource(StringValueNode dataSourceCode)
        {
            Dictionary<string, KeyValuePair<string, string>> items = new Dictionary<string, KeyValuePair<string,string>>();

            CustomListDataContract<UnitOfMeasurementDataContract> unitsOfMeasurement = null;

            if (dataSourceCode != null && dataSourceCode.HasValue && !string.IsNullOrEmpty(dataSourceCode.Value))
            {
                unitsOfMeasurement = (CustomListDataContract<UnitOfMeasurementDataContract>) SupportDataItemCacheManager.Instance.Get(SupportDataItemCacheManager.GetKey(SupportDataTypeDataContract.UnitsOfMeasurement, dataSourceCode.Value));
            }
            else
            {
                unitsOfMeasurement = SupportDataItemCacheManager.Instance.GetUnitOfMeasurementItems(UserContext.CurrentUserContext);
            }
            
            NodeBase<UnitOfMeasurementModelValueNode> modelList = SupportDataModelsAdapter.Transform((NodeBase<UnitOfMeasurementModelValueNode>)null, GetUnitsOfMeasurementFilteredAndSorted(unitsOfMeasurement, null));

            if (modelList != null)
            {
                foreach (UnitOfMeasurementModelValueNode model in modelList)
                {
                    KeyValuePair<string, string> value = new KeyValuePair<string, string>(model.Value.Symbol.Value, model.Value.Description.Value);
                    items.Add(model.Value.UniqueIdentifier.Value, value);
                }
            }

            return items;
        }

        private CustomListDataContract<UnitOfMeasurementDataContract> GetUnitsOfMeasurementFilteredAndSorted(CustomListDataContract<UnitOfMeasurementDataContract> p_unitsOfMeasurement, string p_selectedValue)
        {
            CustomListDataContract<UnitOfMeasurementDataContract> sortedList = new CustomListDataContract<UnitOfMeasurementDataContract>();
                        
            IEnumerable<UnitOfMeasurementDataContract> filtered = p_unitsOfMeasurement.Items.Where(
                p_unitOfMeasurement =>
                    (p_unitOfMeasurement.UniqueIdentifier == p_selectedValue || (!p_unitOfMeasurement.Disabled))
                );

            IEnumerable<UnitOfMeasurementDataContract> orderedItems = filtered.OrderBy(p_unitOfMeasurement => p_unitOfMeasurement.Symbol.CurrentValue);

            foreach (UnitOfMeasurementDataContract item in orderedItems)
            {
                sortedList.Add(item);
            }

            return sortedList;
        }

        public override bool CreateMVCViewSelect(PropertyDisplayModesType p_displayMode, bool p_readonly)
        {
            return (!p_readonly && p_displayMode == PropertyDisplayModesType.Write);
        }

        public override MVCViewElement CreateViewElement(StringValueNode value)
        {
            UnitOfMeasurementDataContract unitOfMeasurement = null;
            MVCViewSpan element = new MVCViewSpan();

            if (value.HasValue)
            {
                unitOfMeasurement = SupportDataItemElementCacheManager.Instance.GetUnitOfMeasurement((string)value);

                if (unitOfMeasurement != null)
                {
                    UnitOfMeasurementModel unitOfMeasurementModel = SupportDataModelsAdapter.Transform((UnitOfMeasurementModel)null, unitOfMeasurement);

                    element.Text = unitOfMeasurementModel.Symbol;
                    element.Title = unitOfMeasurementModel.Description;
                }
            }
            return element;
        }

    }
}
