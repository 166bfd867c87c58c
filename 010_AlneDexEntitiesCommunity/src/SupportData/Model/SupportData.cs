using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

    namespace AlneDex.Entities.Community.SupportData.Model {
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader", IsNullable=true)]
        public class BaseAnnouncementTypeDataList : BaseAnnouncementTypeDataListGenerated, IDataListLoader <BaseAnnouncementTypeList, BaseAnnouncementTypeItem> {
            
            public override string DataListType
            {
                get
                {
                    return "BaseAnnouncementType";
                }
            }

            public override void LoadSupportDataList()
            {
                using (var bt = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransaction(
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    bt.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeListBusinessTransactionInput();
                    bt.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeList>();
                    bt.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeList>();

                    foreach (var supportData in this.Data)
                    {
                        var dataAccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), supportData.AccessType.ToString());

                        BaseAnnouncementTypeList entity =
                            BaseAnnouncementTypeListGenerated.Repository.GetActiveBaseAnnouncementTypeList(
                                new GetActiveBaseAnnouncementTypeListQueryParameters()
                                {
                                    AccessType = dataAccessType,
                                    OwnerCompanyCode = string.IsNullOrEmpty(supportData.OwnerCompanyCode) ? null : supportData.OwnerCompanyCode,
                                    OwnerPortalCode = string.IsNullOrEmpty(supportData.OwnerPortalCode) ? null : supportData.OwnerPortalCode
                                });
                        if (entity == null)
                        {
                            //Create new entity
                            entity = Load(dataAccessType, supportData);
                            bt.Input.EntitiesToCreate.Add(entity);
                        }
                        else
                        {
                            IncrementalLoad(entity, supportData);
                            bt.Input.EntitiesToUpdate.Add(entity);
                        }

                        bt.Execute();
                        bt.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeList>();
                        bt.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeList>();

                    }
                }
            }

            public BaseAnnouncementTypeList Load(SupportDataAccessTypeEnum accessType, Model.SupportDataList dataList)
            {
                BaseAnnouncementTypeList entity = new BaseAnnouncementTypeList();
                entity.AccessType = accessType;
                entity.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
                entity.DefaultLanguage = "en";
                entity.UniqueIdentifier = null;
                entity.Description = dataList.Description.CreateAttribute();
                entity.Type = SupportDataTypeEnum.BaseAnnouncementType;
                entity.BaseAnnouncementTypes = new Fenlalio.CommonLibrary.Entities.EntityList<BaseAnnouncementTypeItem>();

                entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode)
                    ? null : dataList.OwnerCompanyCode;

                entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode)
                    ? null : dataList.OwnerPortalCode;

                if (dataList.Items != null && dataList.Items.Count > 0)
                {
                    foreach (var item in dataList.Items)
                    {
                        var dataItem = Load(item);
                        entity.BaseAnnouncementTypes.Add(dataItem);
                    }
                }
                return entity;
            }

            /// <summary>
            /// Creates a new entity based on data from the given SupportDataListItem
            /// </summary>
            public BaseAnnouncementTypeItem Load(Model.SupportDataListItem dataListItem)
            {
                /*
                 * We're always using the english name as the base name.
                 */

                BaseAnnouncementTypeItem entity = new BaseAnnouncementTypeItem();
                entity.FenlalioId = dataListItem.FenlalioId;
                entity.BaseId = dataListItem.BaseId;
                entity.IsFallback = !string.IsNullOrEmpty(dataListItem.IsFallback) ? bool.Parse(dataListItem.IsFallback): false;
                entity.DefaultLanguage = "en";
                entity.BaseDescription = dataListItem.EN == null ? string.Empty : dataListItem.EN.Name ?? string.Empty;
                entity.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
                entity.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

                SetDataItemValues(entity, dataListItem);

                return entity;
            }

            public void IncrementalLoad(BaseAnnouncementTypeList entity, Model.SupportDataList dataList)
            {
                if (dataList.Items != null && dataList.Items.Count > 0)
                {
                    foreach (var listItem in dataList.Items)
                    {
                        BaseAnnouncementTypeItem item = null;

                        if (!string.IsNullOrEmpty(listItem.FenlalioId) && !string.IsNullOrEmpty(listItem.BaseId))
                        {
                            //Find by FenlalioId & BaseID
                            item = entity.BaseAnnouncementTypes.FirstOrDefault(o => o != null && o.FenlalioId != null && o.BaseId != null
                                && o.FenlalioId.Equals(listItem.FenlalioId) && o.BaseId.Equals(listItem.BaseId));
                        }
                        else if (!string.IsNullOrEmpty(listItem.BaseId))
                        {
                            //Find by BaseId
                            item = entity.BaseAnnouncementTypes.FirstOrDefault(o => o != null && o.BaseId != null
                                && o.BaseId.Equals(listItem.BaseId));
                        }
                        else
                        {
                            //Find by FenlalioId
                            item = entity.BaseAnnouncementTypes.FirstOrDefault(o => o != null && o.FenlalioId != null
                                && o.FenlalioId.Equals(listItem.FenlalioId));
                        }

                        if (item == null)
                        {
                            //If no item was associated with the given data list item create new and add
                            item = Load(listItem);
                            entity.BaseAnnouncementTypes.Add(item);
                        }
                    }
                }
            }

            /// <summary>
            /// Incrementally loads entity with data from the data list item
            /// </summary>
            public void IncrementalLoad(BaseAnnouncementTypeItem entity, Model.SupportDataListItem dataListItem)
            {
                SetDataItemValues(entity, dataListItem);
            }

            public void SetDataItemValues(BaseAnnouncementTypeItem entity, Model.SupportDataListItem dataListItem)
            {
                LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
                LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
                LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
                LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
                LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
                LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
                LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
            }

            public void LoadItemInfo(System.Globalization.CultureInfo nfo, Model.MultilanguageItem from, BaseAnnouncementTypeItem entity)
            {
                if (from != null)
                {
                    entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
                }
            }

            private SupportDataList LoadFromEntity(BaseAnnouncementTypeList entity)
            {
                var result = new SupportDataList();
                result.FillSupportDataList(entity);

                if (entity.BaseAnnouncementTypes != null && entity.BaseAnnouncementTypes.Count > 0)
                {
                    foreach (var annType in entity.BaseAnnouncementTypes)
                    {
                        var annTypeItem = LoadFromEntity(annType);
                        result.Items.Add(annTypeItem);
                    }
                }

                return result;
            }

            private SupportDataListItem LoadFromEntity(BaseAnnouncementTypeItem entity)
            {
                var result = new SupportDataListItem();
                result.FenlalioId = entity.FenlalioId;
                result.BaseId = entity.BaseId;
                result.IsFallback = (entity.IsFallback == null || !entity.IsFallback.Value) ? "" : bool.TrueString;
                result.EN = FillWithEntity(SimpleDataList.EN_INFO, entity);
                result.PT = FillWithEntity(SimpleDataList.PT_INFO, entity);
                result.ES = FillWithEntity(SimpleDataList.ES_INFO, entity);
                result.ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
                result.CS = FillWithEntity(SimpleDataList.CS_INFO, entity);
                result.DE = FillWithEntity(SimpleDataList.DE_INFO, entity);
                result.FR = FillWithEntity(SimpleDataList.FR_INFO, entity);

                result.UniqueIdentifier = entity.UniqueIdentifier;

                return result;
            }

            private Model.MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, BaseAnnouncementTypeItem entity)
            {
                AlneDex.Entities.Community.SupportData.Model.MultilanguageItem result = null;

                var value = entity.Description.Values;
                if (value.ContainsKey(nfo))
                {
                    result = new AlneDex.Entities.Community.SupportData.Model.MultilanguageItem();
                    result.Name = value[nfo];
                }

                return result;
            }

            public static BaseAnnouncementTypeDataList LoadFromDataBase()
            {
                BaseAnnouncementTypeDataList result = new BaseAnnouncementTypeDataList();
                var supportDataEntity = BaseAnnouncementTypeListGenerated.Repository.GetAll();

                if (supportDataEntity != null && supportDataEntity.Count > 0)
                {
                    result.Data = new List<Model.SupportDataList>();

                    foreach (var supportData in supportDataEntity)
                    {
                        var supportDataItem = result.LoadFromEntity(supportData);
                        result.Data.Add(supportDataItem);
                    }
                }

                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader", IsNullable=true)]
        public class BaseCompanyTypeDataListGenerated : SimpleDataList {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader", IsNullable=true)]
        public class BaseCompanyTypeDataList : BaseCompanyTypeDataListGenerated, IDataListLoader <BaseCompanyTypeList, BaseCompanyTypeItem> {

            public override string DataListType
            {
                get
                {
                    return "BaseCompanyType";
                }
            }

            public override void LoadSupportDataList()
            {
                using (var bt = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransaction(
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    bt.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDBaseCompanyTypeListBusinessTransactionInput();
                    bt.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList>();
                    bt.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList>();

                    foreach (var supportData in this.Data)
                    {
                        var dataAccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), supportData.AccessType.ToString());

                        BaseCompanyTypeList entity =
                            BaseCompanyTypeListGenerated.Repository.GetActiveBaseCompanyTypeList(
                                new GetActiveBaseCompanyTypeListQueryParameters()
                                {
                                    AccessType = dataAccessType,
                                    OwnerCompanyCode = string.IsNullOrEmpty(supportData.OwnerCompanyCode) ? null : supportData.OwnerCompanyCode,
                                    OwnerPortalCode = string.IsNullOrEmpty(supportData.OwnerPortalCode) ? null : supportData.OwnerPortalCode
                                });
                        if (entity == null)
                        {
                            //Create new entity
                            entity = Load(dataAccessType, supportData);
                            bt.Input.EntitiesToCreate.Add(entity);
                        }
                        else
                        {
                            IncrementalLoad(entity, supportData);
                            bt.Input.EntitiesToUpdate.Add(entity);
                        }

                        bt.Execute();
                        bt.Input.EntitiesToCreate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList>();
                        bt.Input.EntitiesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList>();

                    }
                }
            }

            public BaseCompanyTypeList Load(SupportDataAccessTypeEnum accessType, Model.SupportDataList dataList)
            {
                var entity = new BaseCompanyTypeList();
                entity.AccessType = accessType;
                entity.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
                entity.DefaultLanguage = "en";
                entity.UniqueIdentifier = null;
                entity.Description = dataList.Description.CreateAttribute();
                entity.Type = SupportDataTypeEnum.BaseCompanyType;
                entity.BaseCompanyTypes = new Fenlalio.CommonLibrary.Entities.EntityList<BaseCompanyTypeItem>();

                entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode)
                    ? null : dataList.OwnerCompanyCode;

                entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode)
                    ? null : dataList.OwnerPortalCode;

                if (dataList.Items != null && dataList.Items.Count > 0)
                {
                    foreach (var item in dataList.Items)
                    {
                        var dataItem = Load(item);
                        entity.BaseCompanyTypes.Add(dataItem);
                    }
                }
                return entity;
            }

            /// <summary>
            /// Creates a new entity based on data from the given SupportDataListItem
            /// </summary>
            public BaseCompanyTypeItem Load(Model.SupportDataListItem dataListItem)
            {
                /*
                 * We're always using the english name as the base name.
                 */

                var entity = new BaseCompanyTypeItem();
                entity.FenlalioId = dataListItem.FenlalioId;
                entity.BaseId = dataListItem.BaseId;
                entity.IsFallback = !string.IsNullOrEmpty(dataListItem.IsFallback) ? bool.Parse(dataListItem.IsFallback) : false;
                entity.DefaultLanguage = "en";
                entity.BaseDescription = dataListItem.EN == null ? string.Empty : dataListItem.EN.Name ?? string.Empty;
                entity.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
                entity.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

                SetDataItemValues(entity, dataListItem);

                return entity;
            }

            public void IncrementalLoad(BaseCompanyTypeList entity, Model.SupportDataList dataList)
            {
                if (dataList.Items != null && dataList.Items.Count > 0)
                {
                    foreach (var listItem in dataList.Items)
                    {
                        BaseCompanyTypeItem item = null;

                        if (!string.IsNullOrEmpty(listItem.FenlalioId) && !string.IsNullOrEmpty(listItem.BaseId))
                        {
                            //Find by FenlalioId & BaseID
                            item = entity.BaseCompanyTypes.FirstOrDefault(o => o != null && o.FenlalioId != null && o.BaseId != null
                                && o.FenlalioId.Equals(listItem.FenlalioId) && o.BaseId.Equals(listItem.BaseId));
                        }
                        else if (!string.IsNullOrEmpty(listItem.BaseId))
                        {
                            //Find by BaseId
                            item = entity.BaseCompanyTypes.FirstOrDefault(o => o != null && o.BaseId != null
                                && o.BaseId.Equals(listItem.BaseId));
                        }
                        else
                        {
                            //Find by FenlalioId
                            item = entity.BaseCompanyTypes.FirstOrDefault(o => o != null && o.FenlalioId != null
                                && o.FenlalioId.Equals(listItem.FenlalioId));
                        }

                        if (item == null)
                        {
                            //If no item was associated with the given data list item create new and add
                            item = Load(listItem);
                            entity.BaseCompanyTypes.Add(item);
                        }
                    }
                }
            }

            /// <summary>
            /// Incrementally loads entity with data from the data list item
            /// </summary>
            public void IncrementalLoad(BaseCompanyTypeItem entity, Model.SupportDataListItem dataListItem)
            {
                SetDataItemValues(entity, dataListItem);
            }

            public void SetDataItemValues(BaseCompanyTypeItem entity, Model.SupportDataListItem dataListItem)
            {
                LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
                LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
                LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
                LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
                LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
                LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
                LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
            }

            public void LoadItemInfo(System.Globalization.CultureInfo nfo, Model.MultilanguageItem from, BaseCompanyTypeItem entity)
            {
                if (from != null)
                {
                    entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
                }
            }

            private SupportDataList LoadFromEntity(BaseCompanyTypeList entity)
            {
                var result = new SupportDataList();
                result.FillSupportDataList(entity);

                if (entity.BaseCompanyTypes != null && entity.BaseCompanyTypes.Count > 0)
                {
                    foreach (var annType in entity.BaseCompanyTypes)
                    {
                        var annTypeItem = LoadFromEntity(annType);
                        result.Items.Add(annTypeItem);
                    }
                }

                return result;
            }

            private SupportDataListItem LoadFromEntity(BaseCompanyTypeItem entity)
            {
                var result = new SupportDataListItem();
                result.FenlalioId = entity.FenlalioId;
                result.BaseId = entity.BaseId;
                result.IsFallback = (entity.IsFallback == null || !entity.IsFallback.Value) ? "" : bool.TrueString;
                result.EN = FillWithEntity(SimpleDataList.EN_INFO, entity);
                result.PT = FillWithEntity(SimpleDataList.PT_INFO, entity);
                result.ES = FillWithEntity(SimpleDataList.ES_INFO, entity);
                result.ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
                result.CS = FillWithEntity(SimpleDataList.CS_INFO, entity);
                result.DE = FillWithEntity(SimpleDataList.DE_INFO, entity);
                result.FR = FillWithEntity(SimpleDataList.FR_INFO, entity);

                result.UniqueIdentifier = entity.UniqueIdentifier;

                return result;
            }

            private Model.MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, BaseCompanyTypeItem entity)
            {
                AlneDex.Entities.Community.SupportData.Model.MultilanguageItem result = null;

                var value = entity.Description.Values;
                if (value.ContainsKey(nfo))
                {
                    result = new AlneDex.Entities.Community.SupportData.Model.MultilanguageItem();
                    result.Name = value[nfo];
                }

                return result;
            }

            public static BaseCompanyTypeDataList LoadFromDataBase()
            {
                BaseCompanyTypeDataList result = new BaseCompanyTypeDataList();
                var supportDataEntity = BaseCompanyTypeListGenerated.Repository.GetAll();

                if (supportDataEntity != null && supportDataEntity.Count > 0)
                {
                    result.Data = new List<Model.SupportDataList>();

                    foreach (var supportData in supportDataEntity)
                    {
                        var supportDataItem = result.LoadFromEntity(supportData);
                        result.Data.Add(supportDataItem);
                    }
                }

                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/mdastudio/models/loader", IsNullable=true)]
        public class BaseContractTypeDataListGenerated : SimpleDataList {
        }
    }


#pragma warning restore 1591
