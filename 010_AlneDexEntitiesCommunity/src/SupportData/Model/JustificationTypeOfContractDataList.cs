namespace AlneDex.Entities.Community.SupportData.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://models.example/mdastudio/models/loader")]
    [XmlRoot(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    public class JustificatioTypeOfContractDataListGenerated : SimpleDataList
    {
    }


    #region Data Wrappers
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://models.example/mdastudio/models/loader")]
    [XmlRoot(Namespace = "http://models.example/mdastudio/models/loader", IsNullable=true)]
    public class JustificatioTypeOfContractDataList : JustificatioTypeOfContractDataListGenerated,  IDataListLoader<JustificationTypeOfContractList, JustificationTypeOfContractItem>
    {
        public override string DataListType
        {
            get { return "Justification Type of Contract"; }
        }

        public override void LoadSupportDataList()
        {
            using (Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransaction bt = new Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDJustificationTypeOfContractListBusinessTransactionInput();
                bt.Input.EntitiesToCreate = new CustomList<JustificationTypeOfContractList>();
                bt.Input.EntitiesToUpdate = new CustomList<JustificationTypeOfContractList>();

                foreach (SupportDataList sdataList in this.Data)
                {
                    SupportDataAccessTypeEnum accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), sdataList.AccessType.ToString());
                    JustificationTypeOfContractList data = JustificationTypeOfContractList.Repository.GetActiveJustificationTypeOfContracts(
                        new GetActiveJustificationTypeOfContractsQueryParameters()
                        {
                            AccessType = accessType,
                            OwnerCompanyCode = string.IsNullOrEmpty(sdataList.OwnerCompanyCode) ? null : sdataList.OwnerCompanyCode,
                            OwnerPortalCode = string.IsNullOrEmpty(sdataList.OwnerPortalCode) ? null : sdataList.OwnerPortalCode
                        });

                    if (data == null)
                    {
                        data = Load(accessType, sdataList);
                        bt.Input.EntitiesToCreate.Add(data);
                    }
                    else
                    {
                        IncrementalLoad(data, sdataList);
                        bt.Input.EntitiesToUpdate.Add(data);
                    }

                    bt.Execute();
                    bt.Input.EntitiesToCreate = new CustomList<JustificationTypeOfContractList>();
                    bt.Input.EntitiesToUpdate = new CustomList<JustificationTypeOfContractList>();
                }
            }
        }

        /// <summary>
        /// Load Justification Type of Contract Info
        /// </summary>
        public JustificationTypeOfContractList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            JustificationTypeOfContractList sdl = new JustificationTypeOfContractList();
            sdl.AccessType = accessType;
            sdl.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            sdl.DefaultLanguage = "en";
            sdl.UniqueIdentifier = null;
            sdl.Description = dataList.Description.CreateAttribute();
            sdl.Type = SupportDataTypeEnum.JustificationTypeOfContract;
            sdl.JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>();
            sdl.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            sdl.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem dataListItem in dataList.Items)
                {
                    JustificationTypeOfContractItem item = Load(dataListItem);
                    sdl.JustificationTypeOfContracts.Add(item);
                }
            }

            return sdl;
        }

        /// <summary>
        /// Load Justification Type Of Contract Item
        /// </summary>
        public JustificationTypeOfContractItem Load(SupportDataListItem dataListItem)
        {
            JustificationTypeOfContractItem at = new JustificationTypeOfContractItem();
            at.ExternalID = dataListItem.UniqueIdentifier;
            at.UniqueIdentifier = dataListItem.UniqueIdentifier;
            at.DefaultLanguage = "en";
            at.Description = new MultiLanguageAttribute<string>();
            at.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

            SetDataItemValues(at, dataListItem);

            return at;
        }

        public void IncrementalLoad(JustificationTypeOfContractList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    JustificationTypeOfContractItem s = entity.JustificationTypeOfContracts.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);

                    if (s == null)
                    {
                        s = Load(listItem);
                        entity.JustificationTypeOfContracts.Add(s);
                    }
                }
            }
        }

        public void IncrementalLoad(JustificationTypeOfContractItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(JustificationTypeOfContractItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, JustificationTypeOfContractItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        #region Data Business Entities to DataList methods

        private SupportDataList LoadFromEntity(JustificationTypeOfContractList entity)
        {
            SupportDataList sdl = new SupportDataList();
            sdl.FillSupportDataList(entity);

            if (entity.JustificationTypeOfContracts != null && entity.JustificationTypeOfContracts.Count > 0)
            {
                foreach (JustificationTypeOfContractItem at in entity.JustificationTypeOfContracts)
                {
                    SupportDataListItem dlog = LoadFromEntity(at);
                    sdl.Items.Add(dlog);
                }
            }

            return sdl;
        }

        private SupportDataListItem LoadFromEntity(JustificationTypeOfContractItem entity)
        {
            return new SupportDataListItem()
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
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, JustificationTypeOfContractItem entity)
        {
            MultilanguageItem mateInfo = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                mateInfo = new MultilanguageItem();
                mateInfo.Name = entity.Description.Values[nfo];
            }

            return mateInfo;
        }

        #endregion Data Business Entities to DataList methods

        /// <summary>
        /// Data Platform -> Data object from DataBase
        /// </summary>
        /// <returns></returns>
        internal static JustificatioTypeOfContractDataList LoadFromDataBase()
        {
            JustificatioTypeOfContractDataList dataList = new JustificatioTypeOfContractDataList();
            var justificationTypeOfContractLists = JustificationTypeOfContractList.Repository.GetAll();

            if (justificationTypeOfContractLists != null && justificationTypeOfContractLists.Count > 0)
            {
                dataList.Data = new List<SupportDataList>();
                foreach (JustificationTypeOfContractList justificationTypeOfContractList in justificationTypeOfContractLists)
                {
                    //Write only the active lists
                    if (justificationTypeOfContractList.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        SupportDataList sdList = dataList.LoadFromEntity(justificationTypeOfContractList);
                        dataList.Data.Add(sdList);
                    }
                }
            }
            return dataList;
        }


    }
    #endregion Data Wrappers

}
