using System;
using System.Linq;

namespace AlneDex.Entities.Community.SupportData.Model
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class CommercialAgreementDataList : CommercialAgreementDataListGenerated, IDataListLoader<CommercialAgreementList, CommercialAgreementItem>
    {

        public override string DataListType
        {
            get
            {
                return "CommercialAgreement";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var businessTransaction = new BusinessTransactions.CUDCommercialAgreementListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new BusinessTransactions.CUDCommercialAgreementListBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementList>();
                businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementList>();
                foreach (var supportDataList in Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), supportDataList.AccessType.ToString());
                    var companySectorListEntity = CommercialAgreementList.Repository.GetActiveCommercialAgreementList(new GetActiveCommercialAgreementListQueryParameters()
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
                    businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementList>();
                    businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementList>();
                }
            }
        }

        public CommercialAgreementList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var output = new CommercialAgreementList();
            output.AccessType = accessType;
            output.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            output.DefaultLanguage = "en";
            output.UniqueIdentifier = null;
            output.Description = dataList.Description.CreateAttribute();
            output.Type = SupportDataTypeEnum.CommercialAgreementList;
            output.Agreements = new Fenlalio.CommonLibrary.Entities.EntityList<CommercialAgreementItem>();
            output.OwnerCompanyCode = String.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            output.OwnerPortalCode = String.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var item in dataList.Items)
                {
                    var entity = Load(item);
                    output.Agreements.Add(entity);
                }
            }
            return output;
        }

        public CommercialAgreementItem Load(SupportDataListItem dataListItem)
        {
            var output = new CommercialAgreementItem();
            output.ExternalID = dataListItem.UniqueIdentifier;
            output.UniqueIdentifier = dataListItem.UniqueIdentifier;
            output.DefaultLanguage = "en";
            output.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            output.Description.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();

            SetDataItemValues(output, dataListItem);
            return output;
        }

        public void IncrementalLoad(CommercialAgreementList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var commercialAgreementItem = entity.Agreements.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (commercialAgreementItem == null)
                    {
                        commercialAgreementItem = Load(listItem);
                        entity.Agreements.Add(commercialAgreementItem);
                    }
                }
            }
        }

        public void IncrementalLoad(CommercialAgreementItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(CommercialAgreementItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, CommercialAgreementItem dataListItemEntity)
        {
            if (from != null)
            {
                dataListItemEntity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(CommercialAgreementList entity)
        {
            var output = new SupportDataList();
            output.FillSupportDataList(entity);
            if (entity.Agreements != null && entity.Agreements.Count > 0)
            {
                foreach (var item in entity.Agreements)
                {
                    var itemDTO = LoadFromEntity(item);

                    output.Items.Add(itemDTO);
                }
            }

            return output;
        }

        private SupportDataListItem LoadFromEntity(CommercialAgreementItem entity)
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

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, CommercialAgreementItem entity)
        {
            MultilanguageItem output = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                output = new MultilanguageItem();
                output.Name = entity.Description.Values[nfo];
            }
            return output;
        }

        internal static CommercialAgreementDataList LoadFromDataBase()
        {
            var output = new CommercialAgreementDataList();

            var entities = CommercialAgreementList.Repository.GetAll();
            if (entities != null && entities.Count > 0)
            {
                output.Data = new System.Collections.Generic.List<SupportDataList>();

                foreach (var entity in entities)
                {
                    if (entity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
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
