using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class BaseProcedureTypeDataList : BaseProcedureTypeDataListGenerated, IDataListLoader<BaseProcedureTypeList, BaseProcedureTypeItem>
    {

        public BaseProcedureTypeDataList()
        {
        }

        public override string DataListType
        {
            get
            {
                return "BaseProcedureType";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var businessTransaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseProcedureTypeListBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseProcedureTypeList>();
                businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseProcedureTypeList>();

                foreach (SupportDataList dataList in this.Data)
                {
                    var accessType = (AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    var entity = BaseProcedureTypeList.Repository.GetActiveBaseProcedureTypeList(new GetActiveBaseProcedureTypeListQueryParameters() { AccessType = accessType, OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode, OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode });

                    if (entity == null)
                    {
                        entity = Load(accessType, dataList);
                        businessTransaction.Input.EntitiesToCreate.Add(entity);
                    }
                    else
                    {
                        IncrementalLoad(entity, dataList);
                        businessTransaction.Input.EntitiesToUpdate.Add(entity);
                    }
                    businessTransaction.Execute();
                    businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseProcedureTypeList>();
                    businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseProcedureTypeList>();
                }
            }
        }

        public BaseProcedureTypeList Load(AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var entity = new BaseProcedureTypeList();

            // #NaoAlterar  inicio
            entity.AccessType = accessType;
            entity.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            entity.DefaultLanguage = "en";
            entity.UniqueIdentifier = null;
            entity.Description = dataList.Description.CreateAttribute();
            entity.Type = AlneDex.Entities.Community.SupportData.SupportDataTypeEnum.BaseProcedureType;
            entity.BaseProcedureTypes = new Fenlalio.CommonLibrary.Entities.EntityList<BaseProcedureTypeItem>();
            entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
            // #NaoAlterar  fim

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem item in dataList.Items)
                {
                    var newItem = Load(item);
                    entity.BaseProcedureTypes.Add(newItem);
                }
            }

            return entity;
        }


        public BaseProcedureTypeItem Load(SupportDataListItem dataListItem)
        {
            var item = new BaseProcedureTypeItem();
            item.FenlalioId = dataListItem.FenlalioId;
            item.BaseId = dataListItem.BaseId;

            item.IsFallback = !string.IsNullOrEmpty(dataListItem.IsFallback) ? bool.Parse(dataListItem.IsFallback) : false;
            item.DefaultLanguage = "en";
            item.BaseDescription = dataListItem.EN == null ? string.Empty : dataListItem.EN.Name ?? string.Empty;
            item.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            item.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

            SetDataItemValues(item, dataListItem);

            return item;
        }

        public void IncrementalLoad(BaseProcedureTypeList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    BaseProcedureTypeItem item = null;

                    if (!string.IsNullOrEmpty(listItem.FenlalioId) && !string.IsNullOrEmpty(listItem.BaseId))
                    {
                        item = entity.BaseProcedureTypes.FirstOrDefault(o => o != null && o.FenlalioId != null && o.BaseId != null && o.FenlalioId.Equals(listItem.FenlalioId) && o.BaseId.Equals(listItem.BaseId));
                    }
                    else if (!string.IsNullOrEmpty(listItem.BaseId))
                    {
                        item = entity.BaseProcedureTypes.FirstOrDefault(o => o != null && o.BaseId != null && o.BaseId.Equals(listItem.BaseId));
                    }
                    else
                    {
                        item = entity.BaseProcedureTypes.FirstOrDefault(o => o != null && o.FenlalioId != null && o.FenlalioId.Equals(listItem.FenlalioId));
                    }

                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.BaseProcedureTypes.Add(item);
                    }
                }
            }
        }

        public void IncrementalLoad(BaseProcedureTypeItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(BaseProcedureTypeItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, BaseProcedureTypeItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }


        private SupportDataList LoadFromEntity(BaseProcedureTypeList entity)
        {
            var dataList = new SupportDataList();

            dataList.FillSupportDataList(entity);

            if (entity.BaseProcedureTypes != null && entity.BaseProcedureTypes.Count > 0)
            {
                foreach (var item in entity.BaseProcedureTypes)
                {
                    var entityItem = LoadFromEntity(item);
                    dataList.Items.Add(entityItem);
                }
            }

            return dataList;
        }

        private SupportDataListItem LoadFromEntity(BaseProcedureTypeItem entity)
        {
            var item = new SupportDataListItem();

            item.FenlalioId = entity.FenlalioId;
            item.BaseId = entity.BaseId;
            item.IsFallback = entity.IsFallback.HasValue && entity.IsFallback.Value ? "True" : "";
            item.EN = FillWithEntity(SimpleDataList.EN_INFO, entity);
            item.PT = FillWithEntity(SimpleDataList.PT_INFO, entity);
            item.ES = FillWithEntity(SimpleDataList.ES_INFO, entity);
            item.ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
            item.CS = FillWithEntity(SimpleDataList.CS_INFO, entity);
            item.DE = FillWithEntity(SimpleDataList.DE_INFO, entity);
            item.FR = FillWithEntity(SimpleDataList.FR_INFO, entity);
            item.UniqueIdentifier = entity.UniqueIdentifier;

            return item;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, BaseProcedureTypeItem entity)
        {
            MultilanguageItem multi = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                multi = new MultilanguageItem();
                multi.Name = entity.Description.Values[nfo];
            }

            return multi;
        }

        public static BaseProcedureTypeDataList LoadFromDataBase()
        {
            var dataList = new BaseProcedureTypeDataList();
            var entites = BaseProcedureTypeList.Repository.GetAll();

            if (entites != null && entites.Count > 0)
            {
                dataList.Data = new List<SupportDataList>();
                foreach (BaseProcedureTypeList entity in entites)
                {
                    var supportDataList = dataList.LoadFromEntity(entity);
                    dataList.Data.Add(supportDataList);
                }
            }

            return dataList;
        }
    }
}
