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
    [XmlRoot(Namespace = "http://models.example/mdastudio/models/loader", IsNullable=true)]
    public class FrameworkAgreementPointsDataList : FrameworkAgreementPointsDataListGenerated,  IDataListLoader<FrameworkAgreementPointList, FrameworkAgreementPointItem>
    {
        private List<KeyValuePair<String, FrameworkAgreementPointItem>> parentTypes;

        public override string DataListType
        {
            get { return "Framework Agreement Point"; }
        }

        public override void LoadSupportDataList()
        {
            this.parentTypes = new List<KeyValuePair<String, FrameworkAgreementPointItem>>();

            using (Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransaction bt = new Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransaction(BusinessTransaction.CurrentContext))
            {           
                bt.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFrameworkAgreementPointListBusinessTransactionInput();
                bt.Input.EntitiesToCreate = new CustomList<FrameworkAgreementPointList>();
                bt.Input.EntitiesToUpdate = new CustomList<FrameworkAgreementPointList>();
                this.parentTypes = new List<KeyValuePair<string, FrameworkAgreementPointItem>>();

                foreach (SupportDataList sdataList in this.Data)
                {
                    SupportDataAccessTypeEnum accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), sdataList.AccessType.ToString());
                    FrameworkAgreementPointList data = FrameworkAgreementPointList.Repository.GetActiveFrameworkAgreementPointList(
                        new GetActiveFrameworkAgreementPointListQueryParameters()
                        {
                            AccessType = accessType,
                            OwnerCompanyCode = string.IsNullOrEmpty(sdataList.OwnerCompanyCode) ? null : sdataList.OwnerCompanyCode,
                            OwnerPortalCode = string.IsNullOrEmpty(sdataList.OwnerPortalCode) ? null : sdataList.OwnerPortalCode
                        });

                    if (data == null)
                    {
                        data = Load(accessType,sdataList);
                        bt.Input.EntitiesToCreate.Add(data);
                    }
                    else
                    {
                        IncrementalLoad(data, sdataList);
                        bt.Input.EntitiesToUpdate.Add(data);
                    }

                    bt.Execute();
                    bt.Input.EntitiesToCreate = new CustomList<FrameworkAgreementPointList>();
                    bt.Input.EntitiesToUpdate = new CustomList<FrameworkAgreementPointList>();
                }
            }
        }

        /// <summary>
        /// Load Framework Agreement Points Info
        /// </summary>
        public FrameworkAgreementPointList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            FrameworkAgreementPointList sdl = new FrameworkAgreementPointList();
            sdl.AccessType = accessType;
            sdl.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            sdl.DefaultLanguage = "en";
            sdl.UniqueIdentifier = null;
            sdl.Description = dataList.Description.CreateAttribute();
            sdl.Type = SupportDataTypeEnum.FrameworkAgreementPointList;
            sdl.FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>();
            sdl.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            sdl.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem dataListItem in dataList.Items)
                {
                    FrameworkAgreementPointItem item = Load(dataListItem);
                    if (!string.IsNullOrEmpty(dataListItem.ParentType) && parentTypes.Exists(par => par.Key == dataListItem.ParentType))
                    {
                        parentTypes.Find(par => par.Key == dataListItem.ParentType).Value.ChildElements.Add(item);
                    }
                    else
                    {
                        sdl.FrameworkAgreementPoints.Add(item);
                        parentTypes.Add(new KeyValuePair<string, FrameworkAgreementPointItem>(item.UniqueIdentifier, item));
                    }
                }
            }

            return sdl;
        }

        /// <summary>
        /// Load Framework Agreement Point
        /// </summary>
        public FrameworkAgreementPointItem Load(SupportDataListItem dataListItem)
        {
            FrameworkAgreementPointItem cst = new FrameworkAgreementPointItem();
            cst.ExternalID = dataListItem.UniqueIdentifier;
            cst.UniqueIdentifier = dataListItem.UniqueIdentifier;
            cst.DefaultLanguage = "en";
            cst.Description = new MultiLanguageAttribute<string>();
            cst.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            cst.ChildElements = new EntityList<FrameworkAgreementPointItem>();

            SetDataItemValues(cst, dataListItem);

            if (dataListItem.Restrictions != null && dataListItem.Restrictions.Count > 0)
            {
                cst.AllowedPillars = new EntityList<PillarToAgreementPoint>();
                foreach (SupportDataRestrictionItem restriction in dataListItem.Restrictions)
                {
                    PillarToAgreementPoint at = new PillarToAgreementPoint();
                    at.PillarExternalID = restriction.ExternalID;
                    cst.AllowedPillars.Add(at);
                }
            }

            return cst;
        }

        public void IncrementalLoad(FrameworkAgreementPointList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    FrameworkAgreementPointItem s = FindPoint(entity.FrameworkAgreementPoints, listItem.UniqueIdentifier);

                    if (s == null)
                    {
                        s = Load(listItem);
                        FrameworkAgreementPointItem parent = string.IsNullOrEmpty(listItem.ParentType) ? null : FindPoint(entity.FrameworkAgreementPoints, listItem.ParentType);
                        if (parent != null && parent.ChildElements != null)
                        {
                            parent.ChildElements.Add(s);
                        }
                        else
                        {
                            entity.FrameworkAgreementPoints.Add(s);
                        }
                    }
                }
            }
        }

        private static FrameworkAgreementPointItem FindPoint(EntityList<FrameworkAgreementPointItem> items, string uniqueIdentifier)
        {
            if (items == null)
            {
                return null;
            }

            foreach (FrameworkAgreementPointItem item in items)
            {
                if (item.UniqueIdentifier == uniqueIdentifier)
                {
                    return item;
                }

                FrameworkAgreementPointItem child = FindPoint(item.ChildElements, uniqueIdentifier);
                if (child != null)
                {
                    return child;
                }
            }

            return null;
        }

        public void IncrementalLoad(FrameworkAgreementPointItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(FrameworkAgreementPointItem entity, SupportDataListItem dataListItem)
        {
            LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, FrameworkAgreementPointItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        #region Data Business Entities to DataList methods

        private SupportDataList LoadFromEntity(FrameworkAgreementPointList entity)
        {
            SupportDataList sdl = new SupportDataList();
            sdl.FillSupportDataList(entity);

            LoadFromEntity(sdl, entity.FrameworkAgreementPoints);

            return sdl;
        }

        private void LoadFromEntity(SupportDataList dataList, EntityList<FrameworkAgreementPointItem> contractItems)
        {
            if (contractItems != null && contractItems.Count > 0)
            {
                foreach (FrameworkAgreementPointItem at in contractItems)
                {
                    SupportDataListItem dlog = LoadFromEntity(at);
                    dataList.Items.Add(dlog);
                    LoadFromEntity(dataList,at.ChildElements);
                }
            }
        }

        private SupportDataListItem LoadFromEntity(FrameworkAgreementPointItem entity)
        {
            SupportDataListItem dataListItem = new SupportDataListItem();
            dataListItem.UniqueIdentifier = entity.UniqueIdentifier;
            dataListItem.ParentType = entity.ParentTypeCode;
            dataListItem.EN = FillWithEntity(EN_INFO, entity);
            dataListItem.PT = FillWithEntity(PT_INFO, entity);
            dataListItem.ES = FillWithEntity(ES_INFO, entity);
            dataListItem.ESCO = FillWithEntity(ES_CO_INFO, entity);
            dataListItem.CS = FillWithEntity(CS_INFO, entity);
            dataListItem.DE = FillWithEntity(DE_INFO, entity);
            dataListItem.FR = FillWithEntity(FR_INFO, entity);

            if (entity.AllowedPillars != null && entity.AllowedPillars.Count > 0)
            {
                dataListItem.Restrictions = new List<SupportDataRestrictionItem>();
                foreach (PillarToAgreementPoint at in entity.AllowedPillars)
                {
                    SupportDataRestrictionItem drid = new SupportDataRestrictionItem();
                    drid.ExternalID = at.PillarExternalID;
                    dataListItem.Restrictions.Add(drid);
                }
            }



            return dataListItem;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, FrameworkAgreementPointItem entity)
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
        internal static FrameworkAgreementPointsDataList LoadFromDataBase()
        {
            FrameworkAgreementPointsDataList dataList = new FrameworkAgreementPointsDataList();
            var frmwAgPointLists = FrameworkAgreementPointList.Repository.GetAll();

            if (frmwAgPointLists != null && frmwAgPointLists.Count > 0)
            {
                dataList.Data = new List<SupportDataList>();
                foreach (FrameworkAgreementPointList frmwAgPointList in frmwAgPointLists)
                {
                    //Write only the active points
                    if (frmwAgPointList.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        SupportDataList sdList = dataList.LoadFromEntity(frmwAgPointList);
                        dataList.Data.Add(sdList);
                    }
                }
            }
            return dataList;
        }


    }
}
