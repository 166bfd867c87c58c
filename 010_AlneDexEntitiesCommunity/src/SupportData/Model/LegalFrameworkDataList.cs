namespace AlneDex.Entities.Community.SupportData.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.Entities.Community.SupportData;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using System.Globalization;
    using Fenlalio.CommonLibrary.Entities;

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class LegalFrameworkDataList : LegalFrameworkDataListGenerated, IDataListLoader<LegalFrameworkList, LegalFrameworkItem>
    {
      
        public override string DataListType
        {
            get
            {
                return "Legal Framework";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var operation = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                operation.Input = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDLegalFrameworkListBusinessTransactionInput();

                operation.Input.EntitiesToCreate = new CustomList<LegalFrameworkList>();
                operation.Input.EntitiesToUpdate = new CustomList<LegalFrameworkList>();

                foreach (SupportDataList dataList in this.Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    LegalFrameworkList entity = LegalFrameworkListGenerated.Repository.GetActiveLegalFrameworkList(new GetActiveLegalFrameworkListQueryParameters
                    {
                        AccessType = accessType,
                        OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode,
                        OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode
                    });

                    if (entity == null)
                    {
                        entity = this.Load(accessType, dataList);
                        operation.Input.EntitiesToCreate.Add(entity);
                    }
                    else
                    {
                        this.IncrementalLoad(entity, dataList);
                        operation.Input.EntitiesToUpdate.Add(entity);

                    }
                }

                operation.Execute();
            }
        }

        public LegalFrameworkList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var storage = new LegalFrameworkList();

            storage.AccessType = accessType;
            storage.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            storage.DefaultLanguage = "en";
            storage.UniqueIdentifier = (string)null;
            storage.Description = dataList.Description.CreateAttribute();
            storage.Type = SupportDataTypeEnum.LegalFrameworkList;

            storage.LegalFrameworks = new EntityList<LegalFrameworkItem>();

            storage.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode;
            storage.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode;
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem item in dataList.Items)
                {
                    var o = this.Load(item);
                    storage.LegalFrameworks.Add(o);
                }
            }

            return storage;
        }

        public LegalFrameworkItem Load(SupportDataListItem dataListItem)
        {
            LegalFrameworkItem item = new LegalFrameworkItem();

            item.ExternalID = dataListItem.ExternalID;
            item.UniqueIdentifier = dataListItem.ExternalID;
            item.DefaultLanguage = "en";
            item.Name = new MultiLanguageAttribute<string>();
            item.Name.Values = new Dictionary<CultureInfo, string>();
            item.Description = new MultiLanguageAttribute<string>();
            item.Description.Values = new Dictionary<CultureInfo, string>();
            item.CountryCode = dataListItem.CountryCode;
            item.CountryVersion = "1";
            item.CountryNorm = "VRT-GEO"; 


            this.SetDataItemValues(item, dataListItem);

            return item;
        }

        public void IncrementalLoad(LegalFrameworkList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    LegalFrameworkItem obj = entity.LegalFrameworks.SingleOrDefault(o => o.ExternalID == listItem.ExternalID);

                    if (obj == null)
                    {
                        // the entire item doesn't exist, we need to fill all languages
                        obj = this.Load(listItem);
                        entity.LegalFrameworks.Add(obj);
                    }
                }
            }
        }

        public void IncrementalLoad(LegalFrameworkItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(LegalFrameworkItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, LegalFrameworkItem entity)
        {
            if (from != null)
            {
                entity.Name.SetValueFromCulture(nfo, from.Name != null ? from.Name : string.Empty);
                entity.Description.SetValueFromCulture(nfo, from.Description != null ? from.Description : string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(LegalFrameworkList entity)
        {
            SupportDataList dataList = new SupportDataList();
            dataList.FillSupportDataList(entity);

            if (entity.LegalFrameworks != null && entity.LegalFrameworks.Count > 0)
            {
                foreach (LegalFrameworkItem item in entity.LegalFrameworks)
                {
                    SupportDataListItem dataListItem = this.LoadFromEntity(item);
                    dataList.Items.Add(dataListItem);
                }
            }

            return dataList;
        }

        private SupportDataListItem LoadFromEntity(LegalFrameworkItem entity)
        {
            var item = new SupportDataListItem()
            {
                EN = this.FillWithEntity(SimpleDataList.EN_INFO, entity),
                PT = this.FillWithEntity(SimpleDataList.PT_INFO, entity),
                ES = this.FillWithEntity(SimpleDataList.ES_INFO, entity),
                ESCO = this.FillWithEntity(SimpleDataList.ES_CO_INFO, entity),
                CS = this.FillWithEntity(SimpleDataList.CS_INFO, entity),
                DE = this.FillWithEntity(SimpleDataList.DE_INFO, entity),
                FR = this.FillWithEntity(SimpleDataList.FR_INFO, entity),
                ExternalID = entity.ExternalID,
                CountryCode = entity.CountryCode
            };

            return item;
        }

        private MultilanguageItem FillWithEntity(CultureInfo nfo, LegalFrameworkItem entity)
        {
            MultilanguageItem item = null;

            if (entity.Description.Values.ContainsKey(nfo) || entity.Name.Values.ContainsKey(nfo))
            {
                item = new MultilanguageItem();
                item.Description = entity.Description.Values.ContainsKey(nfo) ? entity.Description.Values[nfo] : string.Empty;
                item.Name = entity.Name.Values.ContainsKey(nfo) ? entity.Name.Values[nfo] : string.Empty;
            }

            return item;
        }

        internal static LegalFrameworkDataList LoadFromDataBase()
        {
            LegalFrameworkDataList storage = new LegalFrameworkDataList();


            EntityList<LegalFrameworkList> listOfLegalFrameworks = LegalFrameworkListGenerated.Repository.GetAll();

            if (listOfLegalFrameworks != null && listOfLegalFrameworks.Count > 0)
            {
                storage.Data = new List<SupportDataList>();
                foreach (LegalFrameworkList framework in listOfLegalFrameworks)
                {
                    if (framework.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        var o = storage.LoadFromEntity(framework);
                        storage.Data.Add(o);
                    }
                }
            }
            return storage;
        }
    }
}
