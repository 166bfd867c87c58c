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
    public class ClarificationQuestionTypeDataList : ClarificationQuestionTypeDataListGenerated, IDataListLoader<ClarificationQuestionTypeList, ClarificationQuestionType>
    {
        public override string DataListType
        {
            get
            {
                return "Clarification Question Types";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var businessTransaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                businessTransaction.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDClarificationQuestionTypeListBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeList>();
                businessTransaction.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeList>();

                foreach (SupportDataList dataList in this.Data)
                {
                    var accessType = (AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum)Enum.Parse(typeof(AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    var entity = ClarificationQuestionTypeList.Repository.GetActiveClarificationQuestionTypeList(new GetActiveClarificationQuestionTypeListQueryParameters() 
                                                                                                                                                { AccessType = accessType, 
                                                                                                                                                  OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode, 
                                                                                                                                                  OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode });

                    if (entity == null || entity.Count == 0)
                    {
                        entity = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeList>();
                        entity.Add(Load(accessType, dataList));
                        businessTransaction.Input.EntitiesToCreate.Add(entity[0]);
                    }
                    else
                    {
                        foreach (ClarificationQuestionTypeList listEntity in entity)
                        {
                            IncrementalLoad(listEntity, dataList);
                            businessTransaction.Input.EntitiesToUpdate.Add(listEntity);
                        }
                    }
                }
                businessTransaction.Execute();
            }
        }

        public ClarificationQuestionTypeList Load(AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var entity = new ClarificationQuestionTypeList();

            // #NaoAlterar  inicio
            entity.AccessType = accessType;
            entity.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            entity.DefaultLanguage = "en";
            entity.UniqueIdentifier = null;
            entity.Description = dataList.Description.CreateAttribute();
            entity.Type = AlneDex.Entities.Community.SupportData.SupportDataTypeEnum.ClarificationQuestionType;
            entity.ClarificationQuestionTypes = new Fenlalio.CommonLibrary.Entities.EntityList<ClarificationQuestionType>();
            entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
            // #NaoAlterar  fim

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem item in dataList.Items)
                {
                    var newItem = Load(item);
                    entity.ClarificationQuestionTypes.Add(newItem);
                }
            }

            return entity;
        }

        public ClarificationQuestionType Load(SupportDataListItem dataListItem)
        {
            var item = new ClarificationQuestionType();
            item.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            item.ExternalID = dataListItem.UniqueIdentifier;
            item.UniqueIdentifier = dataListItem.UniqueIdentifier;
            item.DefaultLanguage = "en";
            item.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
            item.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

            SetDataItemValues(item, dataListItem);

            return item;
        }

        public void IncrementalLoad(ClarificationQuestionTypeList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    var item = entity.ClarificationQuestionTypes.Where(o => o.UniqueIdentifier == listItem.UniqueIdentifier).SingleOrDefault();
                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.ClarificationQuestionTypes.Add(item);
                    }
                }
            }
        }

        public void IncrementalLoad(ClarificationQuestionType entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(ClarificationQuestionType entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
            LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, ClarificationQuestionType entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description ?? string.Empty);
            }
        }


        private SupportDataList LoadFromEntity(ClarificationQuestionTypeList entity)
        {
            var dataList = new SupportDataList();

            dataList.FillSupportDataList(entity);

            if (entity.ClarificationQuestionTypes != null && entity.ClarificationQuestionTypes.Count > 0)
            {
                foreach (var item in entity.ClarificationQuestionTypes)
                {
                    var entityItem = LoadFromEntity(item);
                    dataList.Items.Add(entityItem);
                }
            }

            return dataList;
        }

        private SupportDataListItem LoadFromEntity(ClarificationQuestionType entity)
        {
            var item = new SupportDataListItem()
            {
                EN = FillWithEntity(SimpleDataList.EN_INFO, entity),
                PT = FillWithEntity(SimpleDataList.PT_INFO, entity),
                ES = FillWithEntity(SimpleDataList.ES_INFO, entity),
                ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity),
                CS = FillWithEntity(SimpleDataList.CS_INFO, entity),
                DE = FillWithEntity(SimpleDataList.DE_INFO, entity),
                FR = FillWithEntity(SimpleDataList.FR_INFO, entity),
                UniqueIdentifier = entity.UniqueIdentifier,
            };

            return item;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, ClarificationQuestionType entity)
        {
            MultilanguageItem multi = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                multi = new MultilanguageItem();
                multi.Description = entity.Description.Values[nfo];
            }

            return multi;
        }

        internal static ClarificationQuestionTypeDataList LoadFromDataBase()
        {
            var clarificationQuestionTypeDataList = new ClarificationQuestionTypeDataList();
            var clarificationQuestionTypeEntities = ClarificationQuestionTypeList.Repository.GetAll();

            if (clarificationQuestionTypeEntities != null && clarificationQuestionTypeEntities.Count > 0)
            {
                clarificationQuestionTypeDataList.Data = new List<SupportDataList>();
                foreach (ClarificationQuestionTypeList entity in clarificationQuestionTypeEntities)
                {
                    if (entity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        var supportDataList = clarificationQuestionTypeDataList.LoadFromEntity(entity);
                        clarificationQuestionTypeDataList.Data.Add(supportDataList);
                    }
                }
            }

            return clarificationQuestionTypeDataList;
        }
    }
}
