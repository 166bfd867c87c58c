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
    public class CompanyBranchDataListGenerated : SimpleDataList
    {
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class CompanyBranchDataList : CompanyBranchDataListGenerated, IDataListLoader<CompanyBranchList, CompanyBranchItem>
    {

        public override string DataListType
        {
            get
            {
                return "CompanyBranch";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var businessTransaction = new CUDCompanyBranchListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new CUDCompanyBranchListBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyBranchList>();
                businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyBranchList>();
                foreach (var supportDataList in Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), supportDataList.AccessType.ToString());
                    var companySectorListEntity = CompanyBranchList.Repository.GetActiveCompanyBranchList(new GetActiveCompanyBranchListQueryParameters()
                    {
                        AccessType = accessType,
                        OwnerCompanyCode = String.IsNullOrEmpty(supportDataList.OwnerCompanyCode) ? null : supportDataList.OwnerCompanyCode,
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
                    businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyBranchList>();
                    businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyBranchList>();
                }
            }
        }

        public CompanyBranchList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var output = new CompanyBranchList();
            output.AccessType = accessType;
            output.ActivationState = BaseStateEnum.Active;
            output.DefaultLanguage = "en";
            output.UniqueIdentifier = null;
            output.Description = dataList.Description.CreateAttribute();
            output.Type = SupportDataTypeEnum.CompanyBranchList;
            output.Branches = new EntityList<CompanyBranchItem>();
            output.OwnerCompanyCode = String.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            output.OwnerPortalCode = String.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var item in dataList.Items)
                {
                    var entity = Load(item);
                    output.Branches.Add(entity);
                }
            }
            return output;
        }

        public CompanyBranchItem Load(SupportDataListItem dataListItem)
        {
            var output = new CompanyBranchItem();
            output.UniqueIdentifier = dataListItem.UniqueIdentifier;
            output.ExternalID = dataListItem.UniqueIdentifier;
            output.DefaultLanguage = "en";
            output.Description = new MultiLanguageAttribute<string>();
            output.Description.Values = new System.Collections.Generic.Dictionary<CultureInfo, string>();

            SetDataItemValues(output, dataListItem);
            return output;
        }

        public void IncrementalLoad(CompanyBranchList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var entityItem = entity.Branches.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (entityItem == null)
                    {
                        entityItem = Load(listItem);
                        entity.Branches.Add(entityItem);
                    }
                }
            }
        }

        public void IncrementalLoad(CompanyBranchItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(CompanyBranchItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, CompanyBranchItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(CompanyBranchList entity)
        {
            var output = new SupportDataList();
            output.FillSupportDataList(entity);
            if (entity.Branches != null && entity.Branches.Count > 0)
            {
                foreach (var item in entity.Branches)
                {
                    var itemDTO = LoadFromEntity(item);

                    output.Items.Add(itemDTO);
                }
            }

            return output;
        }

        private SupportDataListItem LoadFromEntity(CompanyBranchItem entity)
        {
            var output = new SupportDataListItem();
            output.EN = FillWithEntity(EN_INFO, entity);
            output.PT = FillWithEntity(PT_INFO, entity);
            output.ES = FillWithEntity(ES_INFO, entity);
            output.ESCO = FillWithEntity(ES_CO_INFO, entity);
            output.CS = FillWithEntity(CS_INFO, entity);
            output.DE = FillWithEntity(DE_INFO, entity);
            output.FR = FillWithEntity(FR_INFO, entity);
            output.UniqueIdentifier = entity.UniqueIdentifier;
            return output;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, CompanyBranchItem entity)
        {
            MultilanguageItem output = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                output = new MultilanguageItem();
                output.Name = entity.Description.Values[nfo];
            }
            return output;
        }

        internal static CompanyBranchDataList LoadFromDataBase()
        {
            var output = new CompanyBranchDataList();
            var entities = CompanyBranchList.Repository.GetAll();
            if (entities != null && entities.Count > 0)
            {
                output.Data = new System.Collections.Generic.List<SupportDataList>();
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
