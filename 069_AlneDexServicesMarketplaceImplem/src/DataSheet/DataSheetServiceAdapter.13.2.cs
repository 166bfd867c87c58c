/*
 * Converts data-sheet values between the entity model and the service data-contract model, in both
 * directions. Search query parameters are copied field by field from an entity into a new
 * contract. CUD list contracts for a set of data-sheet types are turned into entity lists through
 * one shared generic helper. The search order enum is mapped both ways, in plain, nullable and
 * list forms. All methods are static and keep no state, so they can be called in any order; null
 * input gives null output, and an order value outside the six known members throws
 * NotSupportedException.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract for an indexed template search from the entity parameters. A null
        /// queryParams returns null rather than an empty contract. Otherwise each optional field is
        /// copied only when it holds a value, so unset fields keep whatever default the new
        /// contract has.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters queryParams)
        {
            // Stays null unless queryParams is non-null, which makes null the result for a null
            // input.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract();

                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }

                // Type is only converted when present, so the nullable Transform overload it
                // resolves to always receives a value here.
                if (queryParams.Type.HasValue)
                {
                    result.Type = Transform(queryParams.Type);
                }

                // CompanyCode is the one field copied without a guard, so a null or default value
                // in the entity is written into the contract as well.
                result.CompanyCode = queryParams.CompanyCode;

                if (queryParams.State.HasValue)
                {
                    // State is mapped through CommonServiceAdapter rather than an overload in this
                    // class, so changes to that enum mapping belong there.
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }

                if (queryParams.CreateDateFrom != null)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }

                if (queryParams.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }

                if (queryParams.Description != null)
                {
                    result.Description = queryParams.Description;
                }

                if (queryParams.DivisionName != null)
                {
                    result.DivisionName = queryParams.DivisionName;
                }

                // Together with EndIdx this carries the paging window; both are copied as given,
                // with no check that StartIdx is below EndIdx or that either is non-negative.
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }

                // OrderParam goes through a Transform overload instead of a direct copy. An order
                // value with no branch in that mapping throws NotSupportedException, so the whole
                // query conversion fails rather than silently dropping the sort order.
                if (queryParams.OrderParam.HasValue)
                {
                    // For the nullable entity order enum this resolves to the overload at the
                    // bottom of the class. For example, name becomes the contract's name and
                    // createDate becomes createDate.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Turns a CUD list contract for item line values into an entity list. This method and each
        /// overload after it, down to the template one, follow the same pattern and differ only in
        /// the four type arguments. Those arguments are the list contract, its create contract, its
        /// update contract and the target entity.
        /// </summary>
        public static EntityList<DataSheetItemLineValues> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract dc)
        {
            // The Transform method group is passed twice. Overload resolution, driven by the
            // generic type arguments, picks one overload that converts the create contract and one
            // that converts the update contract. The helper then applies each to the matching
            // items when it builds the entity list.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(dc, Transform, Transform);
        }
                
        /// <summary>
        /// Same CUD-to-entity conversion, applied to division lot information.
        /// </summary>
        public static EntityList<DataSheetDivisionLotInformation> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Same conversion for answer view models. The Return variant below is a separate set of
        /// contract types and needs its own overload.
        /// </summary>
        public static EntityList<DataSheetAnswerViewModel> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel>(dc, Transform, Transform);
        }
        
        public static EntityList<DataSheetAnswerViewModelReturn> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Selection lists are converted separately from the selection items handled further down.
        /// Each level has its own create and update contracts.
        /// </summary>
        public static EntityList<DataSheetSelection> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection>(dc, Transform, Transform);
        }
        
        public static EntityList<DataSheetTotalValues> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>(dc, Transform, Transform);
        }
        
        public static EntityList<DataSheetDivisionQuestionsInformation> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation>(dc, Transform, Transform);
        }
        
        /// <summary>
        /// Price list screen configurations use this same CUD pattern even though they sit in the
        /// data-sheet contracts namespace.
        /// </summary>
        public static EntityList<PriceListScreenConfiguration> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration>(dc, Transform, Transform);
        }

		public static EntityList<DataSheetDocumentInformation> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation>(dc, Transform, Transform);
		}

        public static EntityList<DataSheetDivisionInformation> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation>(dc, Transform, Transform);
        }

        public static EntityList<DataSheetSelectionItem> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem>(dc, Transform, Transform);
        }

		/// <summary>
		/// Template lists complete the set. A new CUD list type needs an overload of this shape,
		/// plus create and update Transform overloads the compiler can resolve, or the call will
		/// not compile.
		/// </summary>
		public static EntityList<DataSheetTemplate> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate>(dc, Transform, Transform);
		}

		/// <summary>
		/// Maps the contract order enum to the entity order enum by testing the six known members
		/// in turn. The names match one to one, so state maps to state. If either enum gains a
		/// member, a branch must be added here and in the three other order overloads, or that
		/// value will throw.
		/// </summary>
		public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.lastDataSheetLine)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.lastDataSheetLine;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.state)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.state;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.name)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.name;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.type)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.type;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.companyCode)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.companyCode;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.createDate)
			{
				return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.createDate;
			}
			else
			{
				// Reached for any value outside the six members, such as an integer cast to the
				// enum. Callers get NotSupportedException instead of a guessed default.
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the contract-to-entity mapping. It repeats the six branches rather than
		/// calling the plain overload, so both must be kept in step. A null input returns null, and
		/// a present value maps as in the plain overload; for example, companyCode gives
		/// companyCode.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.lastDataSheetLine)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.lastDataSheetLine;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.state)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.state;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.name)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.name;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.type)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.type;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.companyCode)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.companyCode;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.createDate)
				{
					return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.createDate;
				}
				else
				{
					throw new System.NotSupportedException();
				}
			}
			else
			{
				// Absence of an order value is preserved as null rather than mapped to a default
				// member.
				return null;
			}
		}
		
		/// <summary>
		/// Converts a list of contract order values into an entity list. Both a null list and an
		/// empty list return null rather than an empty list, so callers must handle null.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum> result = null;

			// The Count check means an empty input never allocates a result, which is why an empty
			// list comes back as null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum>();
				// The paging flag is carried over so a caller can still tell that more entries
				// exist beyond this page.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Each item is the non-nullable contract enum, so this resolves to the plain
					// overload above. Order is preserved, and one unknown value throws and aborts
					// the whole list.
					result.Add(Transform(enumDcValue));
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse mapping, from the entity order enum to the contract enum, built from the same
		/// six equality checks. An unknown value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.lastDataSheetLine)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.lastDataSheetLine;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.state)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.state;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.name)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.name;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.type)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.type;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.companyCode)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.companyCode;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.createDate)
			{
				return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.createDate;
			}
			else
			{
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract mapping, as used for OrderParam in the query conversion
		/// above. A null input returns null; a present value is matched against the six members.
		/// For example, lastDataSheetLine gives the contract's lastDataSheetLine.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum> enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.lastDataSheetLine)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.lastDataSheetLine;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.state)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.state;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.name)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.name;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.type)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.type;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.companyCode)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.companyCode;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.createDate)
				{
					return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.createDate;
				}
				else
				{
					// Throws for a present value that matches none of the six members; the same
					// rule holds in every order mapping in this class.
					throw new System.NotSupportedException();
				}
			}
			else
			{
				// Null passes straight through, which lets a query without a sort order keep a
				// null OrderParam.
				return null;
			}
		}
	}
}
