using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class CompanySectorDataListGenerated : SimpleDataList
    {
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class CompanySectorDataList : CompanySectorDataListGenerated, IDataListLoader<CompanySectorList, CompanySectorItem>
    {
        public override string DataListType
        {
            get
            {
                return "CompanySector";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var businessTransaction = new CUDCompanySectorListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new CUDCompanySectorListBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorList>();
                businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorList>();
                foreach (var supportDataList in Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), supportDataList.AccessType.ToString());
                    var companySectorListEntity = CompanySectorList.Repository.GetActiveCompanySectorList(new GetActiveCompanySectorListQueryParameters()
                    {
                        AccessType = accessType,
                        OwnerCompanyCode = String.IsNullOrEmpty(supportDataList.OwnerCompanyCode) ?  null : supportDataList.OwnerCompanyCode,
                        OwnerPortalCode = String.IsNullOrEmpty(supportDataList.OwnerPortalCode) ? null : supportDataList.OwnerPortalCode,
                    });
                    if (companySectorListEntity == null)
                    {
                        companySectorListEntity = Load(accessType, supportDataList);
                        businessTransaction.Input.EntitiesToCreate.Add(companySectorListEntity);
                    }
                    else
                    {
                        IncrementalLoad(companySectorListEntity, supportDataList);
                        businessTransaction.Input.EntitiesToUpdate.Add(companySectorListEntity);
                    }
                    businessTransaction.Execute();
                    businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorList>();
                    businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySectorList>();
                }
            }
        }

        public CompanySectorList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var output = new CompanySectorList();
            output.AccessType = accessType;
            output.ActivationState = BaseStateEnum.Active;
            output.DefaultLanguage = "en";
            output.UniqueIdentifier = null;
            output.Description = dataList.Description.CreateAttribute();
            output.Type = SupportDataTypeEnum.CompanySectorList;
            output.Sectors = new EntityList<CompanySectorItem>();
            output.OwnerCompanyCode = String.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            output.OwnerPortalCode = String.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var item in dataList.Items)
                {
                    var entity = Load(item);
                    output.Sectors.Add(entity);
                }
            }
            return output;
        }

        public CompanySectorItem Load(SupportDataListItem dataListItem)
        {
            var output = new CompanySectorItem();
            output.UniqueIdentifier = dataListItem.UniqueIdentifier;
            output.ExternalID = dataListItem.UniqueIdentifier;
            output.DefaultLanguage = "en";
            output.Description = new MultiLanguageAttribute<string>();
            output.Description.Values = new System.Collections.Generic.Dictionary<CultureInfo, string>();

            SetDataItemValues(output, dataListItem);
            return output;
        }

        public void IncrementalLoad(CompanySectorList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var entityItem = entity.Sectors.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (entityItem == null)
                    {
                        entityItem = Load(listItem);
                        entity.Sectors.Add(entityItem);
                    }
                }
            }
        }

        public void IncrementalLoad(CompanySectorItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(CompanySectorItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, CompanySectorItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(CompanySectorList entity)
        {
            var output = new SupportDataList();
            output.FillSupportDataList(entity);
            if (entity.Sectors != null && entity.Sectors.Count > 0)
            {
                foreach (var item in entity.Sectors)
                {
                    var itemDTO = LoadFromEntity(item);

                    output.Items.Add(itemDTO);
                }
            }

            return output;
        }

        private SupportDataListItem LoadFromEntity(CompanySectorItem entity)
        {
            var output = new SupportDataListItem()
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
            return output;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, CompanySectorItem entity)
        {
            MultilanguageItem output = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                output = new MultilanguageItem();
                output.Name = entity.Description.Values[nfo];
            }
            return output;
        }

        internal static CompanySectorDataList LoadFromDataBase()
        {
            var output = new CompanySectorDataList();

            var entities = CompanySectorList.Repository.GetAll();
            if (entities != null && entities.Count > 0)
            {
                output.Data = new List<SupportDataList>();

                foreach (var entity in entities)
                {
                    if (entity.ActivationState == BaseStateEnum.Active)
                    {
                        var dataList = output.LoadFromEntity(entity);
                        output.Data.Add(dataList);
                    }
                }
            }

            return output;
        }
    }
}
