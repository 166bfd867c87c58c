using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.solleren.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.solleren.com/mdastudio/models/loader", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class FiduciaryEntityDataList : FiduciaryEntityDataListGenerated, IDataListLoader<FiduciaryEntityList, FiduciaryEntity>
    {
        public override string DataListType
        {
            get { return "Fiduciary Entity"; }
        }

        public override void LoadSupportDataList()
        {
            using (CUDFiduciaryEntityListBusinessTransaction bt = new CUDFiduciaryEntityListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CUDFiduciaryEntityListBusinessTransactionInput();

                bt.Input.EntitiesToCreate = new CustomList<FiduciaryEntityList>();
                bt.Input.EntitiesToUpdate = new CustomList<FiduciaryEntityList>();

                foreach (var dataList in this.Data)
                {
                    var currentClass = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), (dataList.AccessType.ToString()));
                    var loaded = FiduciaryEntityList.Repository.GetActiveFiduciaryEntitiesList(new GetActiveFiduciaryEntitiesListQueryParameters
                        {
                            AccessType = currentClass,
                            OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
                            OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode
                        });

                    if (loaded == null)
                    {
                        loaded = Load(currentClass, dataList);
                        bt.Input.EntitiesToCreate.Add(loaded);
                    }
                    else
                    {
                        IncrementalLoad(loaded, dataList);
                        bt.Input.EntitiesToUpdate.Add(loaded);
                    }

                }

                bt.Execute();
            }
        }

        public FiduciaryEntityList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var ret = new FiduciaryEntityList();
            ret.AccessType = accessType;
            ret.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress;
            ret.DefaultLanguage = "en";
            ret.UniqueIdentifier = null;
            ret.Description = dataList.Description.CreateAttribute();
            ret.Type = SupportDataTypeEnum.FiduciaryEntities;

            ret.FiduciaryEntities = new EntityList<FiduciaryEntity>();
            ret.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            ret.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var dataListItem in dataList.Items)
                {
                    var entity = Load(dataListItem);
                    ret.FiduciaryEntities.Add(entity);
                }
            }

            return ret;
        }


        public FiduciaryEntity Load(SupportDataListItem dataListItem)
        {
            var ret = new FiduciaryEntity();
            ret.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress;
            ret.ExternalID = dataListItem.UniqueIdentifier;
            ret.UniqueIdentifier = dataListItem.UniqueIdentifier;
            ret.DefaultLanguage = "en";
            ret.Description = new MultiLanguageAttribute<string>();
            ret.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

            SetDataItemValues(ret, dataListItem);

            return ret;
        }

        public void IncrementalLoad(FiduciaryEntityList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var item = entity.FiduciaryEntities.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.FiduciaryEntities.Add(item);
                    }
                }
            }
        }

        public void IncrementalLoad(FiduciaryEntity entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(FiduciaryEntity entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
            LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, FiduciaryEntity entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description ?? String.Empty);
            }
        }

        private SupportDataList LoadFromEntity(FiduciaryEntityList entity)
        {
            SupportDataList items = new SupportDataList();

            items.FillSupportDataList(entity);

            if (entity.FiduciaryEntities != null && entity.FiduciaryEntities.Count > 0)
            {
                foreach (FiduciaryEntity fiduciaryEntity in entity.FiduciaryEntities)
                {
                    SupportDataListItem item = LoadFromEntity(fiduciaryEntity);
                    items.Items.Add(item);
                }
            }

            return items;
        }

        private SupportDataListItem LoadFromEntity(FiduciaryEntity entity)
        {
            SupportDataListItem item = new SupportDataListItem()
            {
                EN = FillWithEntity(EN_INFO, entity),
                PT = FillWithEntity(PT_INFO, entity),
                ES = FillWithEntity(ES_INFO, entity),
                ESCO = FillWithEntity(ES_CO_INFO, entity),
                CS = FillWithEntity(CS_INFO, entity),
                DE = FillWithEntity(DE_INFO, entity),
                FR = FillWithEntity(FR_INFO, entity),
                UniqueIdentifier = entity.UniqueIdentifier

            };

            return item;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, FiduciaryEntity entity)
        {
            MultilanguageItem ret = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                ret = new MultilanguageItem();
                ret.Description = entity.Description.Values[nfo];
            }
            return ret;
        }

        internal static FiduciaryEntityDataList LoadFromDataBase()
        {
            FiduciaryEntityDataList ret = new FiduciaryEntityDataList();

            EntityList<FiduciaryEntityList> entities = FiduciaryEntityList.Repository.GetAll();
            if (entities != null && entities.Count > 0)
            {
                ret.Data = new List<SupportDataList>();
                foreach (var listOfEntity in entities)
                {
                    if (listOfEntity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.StatusInProgress)
                    {
                        var list = ret.LoadFromEntity(listOfEntity);
                        ret.Data.Add(list);
                    }
                }
            }

            return ret;
        }
    }
}
