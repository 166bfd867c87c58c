using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Language;
using Fenlalio.CommonLibrary.Entities.Communication;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Product;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Order;


namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetAnswerViewModel Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetAnswerViewModel> Transform(DataSheetAnswerViewModelCUDListDataContract dc)
        {
            // The two Transform method groups are bound by overload resolution against the
            // helper's delegate parameter types, so each picks the per-item overload for the
            // create or the update data contract of this record kind. Adding another Transform
            // overload with a compatible parameter can make this call ambiguous or change which
            // one is picked.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetAnswerViewModelCUDListDataContract Transform(EntityList<DataSheetAnswerViewModel> list)
        {
            // The type arguments are spelled out in full, and all four must name the same record
            // kind. TransformToUpdateAttributeGroup is the same method group for every entity type
            // here, so its binding depends on the delegate type these arguments produce.
            return TransformEntityListToCUDDataContractList<DataSheetAnswerViewModelCUDListDataContract, DataSheetAnswerViewModelCreateDataContract, DataSheetAnswerViewModelUpdateDataContract, DataSheetAnswerViewModel>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetAnswerViewModelReturn Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetAnswerViewModelReturn> Transform(DataSheetAnswerViewModelReturnCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters: each Transform resolves to the create
            // or update overload for DataSheetAnswerViewModelReturn contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetAnswerViewModelReturnCUDListDataContract Transform(EntityList<DataSheetAnswerViewModelReturn> list)
        {
            // Shares TransformToUpdateAttributeGroup with every other kind in this file, so a
            // change to that method affects all of these list conversions at once.
            return TransformEntityListToCUDDataContractList<DataSheetAnswerViewModelReturnCUDListDataContract, DataSheetAnswerViewModelReturnCreateDataContract, DataSheetAnswerViewModelReturnUpdateDataContract, DataSheetAnswerViewModelReturn>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetSelection Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetSelection> Transform(DataSheetSelectionCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the DataSheetSelection
            // create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetSelectionCUDListDataContract Transform(EntityList<DataSheetSelection> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetSelectionCUDListDataContract, DataSheetSelectionCreateDataContract, DataSheetSelectionUpdateDataContract, DataSheetSelection>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetTotalValues Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetTotalValues> Transform(DataSheetTotalValuesCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the DataSheetTotalValues
            // create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetTotalValuesCUDListDataContract Transform(EntityList<DataSheetTotalValues> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetTotalValuesCUDListDataContract, DataSheetTotalValuesCreateDataContract, DataSheetTotalValuesUpdateDataContract, DataSheetTotalValues>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetDivisionQuestionsInformation Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetDivisionQuestionsInformation> Transform(DataSheetDivisionQuestionsInformationCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the
            // DataSheetDivisionQuestionsInformation create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetDivisionQuestionsInformationCUDListDataContract Transform(EntityList<DataSheetDivisionQuestionsInformation> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetDivisionQuestionsInformationCUDListDataContract, DataSheetDivisionQuestionsInformationCreateDataContract, DataSheetDivisionQuestionsInformationUpdateDataContract, DataSheetDivisionQuestionsInformation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region PriceListScreenConfiguration Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<PriceListScreenConfiguration> Transform(PriceListScreenConfigurationCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the
            // PriceListScreenConfiguration create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static PriceListScreenConfigurationCUDListDataContract Transform(EntityList<PriceListScreenConfiguration> list)
        {
            return TransformEntityListToCUDDataContractList<PriceListScreenConfigurationCUDListDataContract, PriceListScreenConfigurationCreateDataContract, PriceListScreenConfigurationUpdateDataContract, PriceListScreenConfiguration>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetDocumentInformation Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetDocumentInformation> Transform(DataSheetDocumentInformationCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the
            // DataSheetDocumentInformation create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetDocumentInformationCUDListDataContract Transform(EntityList<DataSheetDocumentInformation> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetDocumentInformationCUDListDataContract, DataSheetDocumentInformationCreateDataContract, DataSheetDocumentInformationUpdateDataContract, DataSheetDocumentInformation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetDivisionInformation Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetDivisionInformation> Transform(DataSheetDivisionInformationCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the
            // DataSheetDivisionInformation create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetDivisionInformationCUDListDataContract Transform(EntityList<DataSheetDivisionInformation> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetDivisionInformationCUDListDataContract, DataSheetDivisionInformationCreateDataContract, DataSheetDivisionInformationUpdateDataContract, DataSheetDivisionInformation>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetSelectionItem Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetSelectionItem> Transform(DataSheetSelectionItemCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the
            // DataSheetSelectionItem create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetSelectionItemCUDListDataContract Transform(EntityList<DataSheetSelectionItem> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetSelectionItemCUDListDataContract, DataSheetSelectionItemCreateDataContract, DataSheetSelectionItemUpdateDataContract, DataSheetSelectionItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetTemplate Adapters

        /// <summary>
        /// Method used for transform from create datacontract to a entity collection
        /// </summary>
        /// <param name="dc">Datacontract to be transform</param>
        /// <returns>The datacontract transformated</returns>
        public static EntityList<DataSheetTemplate> Transform(DataSheetTemplateCUDListDataContract dc)
        {
            // Bound the same way as the other list adapters, here against the DataSheetTemplate
            // create and update contracts.
            return TransformCUDDataContractListToEntityList(dc, Transform, Transform);
        }


        /// <summary>
        /// Method used for transform from an entity collection to create datacontract
        /// </summary>
        /// <param name="list">List of entityes to be transform</param>
        /// <returns>The list of entities transformated</returns>
        public static DataSheetTemplateCUDListDataContract Transform(EntityList<DataSheetTemplate> list)
        {
            return TransformEntityListToCUDDataContractList<DataSheetTemplateCUDListDataContract, DataSheetTemplateCreateDataContract, DataSheetTemplateUpdateDataContract, DataSheetTemplate>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region DataSheetTemplateSearchOrderParamEnum Adapters

        /// <summary>
        /// Used to transform DataSheetTemplateSearchOrderParam data contract enumerate to DataSheetTemplateSearchOrderParam enumerate
        /// </summary>
        /// <param name="enumDcValue">Enum value to transform.</param>
        public static DataSheetTemplateSearchOrderParamEnum Transform(DataSheetTemplateSearchOrderParamDataContract enumDcValue)
        {
            // Members are mapped by name rather than by a numeric cast, so the two enums may
            // number their members differently. Each member must have a case here.
            switch (enumDcValue)
            {
                case DataSheetTemplateSearchOrderParamDataContract.None:
                    return DataSheetTemplateSearchOrderParamEnum.None;
                case DataSheetTemplateSearchOrderParamDataContract.Name:
                    return DataSheetTemplateSearchOrderParamEnum.Name;
                case DataSheetTemplateSearchOrderParamDataContract.CreationDate:
                    return DataSheetTemplateSearchOrderParamEnum.CreationDate;
                case DataSheetTemplateSearchOrderParamDataContract.UpdateDate:
                    return DataSheetTemplateSearchOrderParamEnum.UpdateDate;
                case DataSheetTemplateSearchOrderParamDataContract.CollectionOrder:
                    return DataSheetTemplateSearchOrderParamEnum.CollectionOrder;
                case DataSheetTemplateSearchOrderParamDataContract.ID:
                    return DataSheetTemplateSearchOrderParamEnum.ID;
                default:
                    // A contract value with no case, such as a member added to only one enum or an
                    // undefined number cast into the enum, fails the whole call instead of falling
                    // back to a default order.
                    throw new NotSupportedException();
            }
        }// Transform(DataSheetTemplateSearchOrderParamDataContract enumDcValue)

        /// <summary>
        /// Used to transform DataSheetTemplateSearchOrderParam data contract enumerate to DataSheetTemplateSearchOrderParam enumerate
        /// </summary>
        /// <param name="enumDcValue">Enum value to transform.</param>
        public static DataSheetTemplateSearchOrderParamEnum? Transform(DataSheetTemplateSearchOrderParamDataContract? enumDcValue)
        {
            // A missing sort order stays missing. Null maps to null and is never turned into None.
            if (enumDcValue != null)
            {
                // This switch repeats the non-nullable overload case for case. Both must be
                // updated together, or a value may convert when it is nullable and fail when it is
                // not, or the other way round.
                switch (enumDcValue.Value)
                {
                    case DataSheetTemplateSearchOrderParamDataContract.None:
                        return DataSheetTemplateSearchOrderParamEnum.None;
                    case DataSheetTemplateSearchOrderParamDataContract.Name:
                        return DataSheetTemplateSearchOrderParamEnum.Name;
                    case DataSheetTemplateSearchOrderParamDataContract.CreationDate:
                        return DataSheetTemplateSearchOrderParamEnum.CreationDate;
                    case DataSheetTemplateSearchOrderParamDataContract.UpdateDate:
                        return DataSheetTemplateSearchOrderParamEnum.UpdateDate;
                    case DataSheetTemplateSearchOrderParamDataContract.CollectionOrder:
                        return DataSheetTemplateSearchOrderParamEnum.CollectionOrder;
                    case DataSheetTemplateSearchOrderParamDataContract.ID:
                        return DataSheetTemplateSearchOrderParamEnum.ID;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }// Transform(DataSheetTemplateSearchOrderParamDataContract? enumDcValue)

        /// <summary>
        /// Transforms a Enum data contract list to enum custom collection.
        /// </summary>
        /// <param name="enumDcListValue">Data contract value to tranform</param>
        public static CustomList<DataSheetTemplateSearchOrderParamEnum> Transform(CustomListDataContract<DataSheetTemplateSearchOrderParamDataContract> enumDcListValue)
        {
            // A null or empty contract list both give null, never an empty CustomList, so callers
            // must check for null before use.
            CustomList<DataSheetTemplateSearchOrderParamEnum> enumList = null;
            // HasMoreEntities is carried over only when there is at least one item. An empty page
            // that reports more entities comes back as null and loses that flag.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DataSheetTemplateSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are converted in their original order, which matters if the order
                // expresses sort priority. One unsupported item throws and no partial list is
                // returned.
                foreach (DataSheetTemplateSearchOrderParamDataContract dc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dc));
                }
            }
            return enumList;
        }// Transform()

        /// <summary>
        /// Used to transform DataSheetTemplateSearchOrderParam enumerate to DataSheetTemplateSearchOrderParam data contract enumerate
        /// </summary>
        /// <param name="enumValue">Enum value to transform.</param>
        public static DataSheetTemplateSearchOrderParamDataContract Transform(DataSheetTemplateSearchOrderParamEnum enumValue)
        {
            // This is the inverse of the contract-to-entity mapping. None and ID round-trip like
            // every other member, so converting a value both ways returns it unchanged.
            switch (enumValue)
            {
                case DataSheetTemplateSearchOrderParamEnum.None:
                    return DataSheetTemplateSearchOrderParamDataContract.None;
                case DataSheetTemplateSearchOrderParamEnum.Name:
                    return DataSheetTemplateSearchOrderParamDataContract.Name;
                case DataSheetTemplateSearchOrderParamEnum.CreationDate:
                    return DataSheetTemplateSearchOrderParamDataContract.CreationDate;
                case DataSheetTemplateSearchOrderParamEnum.UpdateDate:
                    return DataSheetTemplateSearchOrderParamDataContract.UpdateDate;
                case DataSheetTemplateSearchOrderParamEnum.CollectionOrder:
                    return DataSheetTemplateSearchOrderParamDataContract.CollectionOrder;
                case DataSheetTemplateSearchOrderParamEnum.ID:
                    return DataSheetTemplateSearchOrderParamDataContract.ID;
                default:
                    // An entity value with no case here throws before anything is sent, so a
                    // member added to the entity enum needs a matching contract member and case.
                    throw new NotSupportedException();
            }
        }// Transform(DataSheetTemplateSearchOrderParamEnum enumValue)

        #endregion

    }// class DataSheetServiceAdapter
}
