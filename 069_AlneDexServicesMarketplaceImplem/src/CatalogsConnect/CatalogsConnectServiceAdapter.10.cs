/*
 * Converts between the catalog-connection service contracts and domain entities. It fills response
 * messages from business-transaction outputs and turns create/update (CUD) list contracts into
 * entity lists through a shared generic helper. It also maps two enum families in both directions,
 * as single values, nullable values and paged lists. The list converters hand each item to the
 * single-value overloads, so the compiler's choice among the many Transform overloads decides
 * which mapping runs. Null inputs give null results, and any enum value outside the listed members
 * raises NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ProcessIntegration.Implementation;
using Fenlalio.CommonLibrary.DocumentIntegration.Implementation;
using Fenlalio.CommonLibrary.ProcessIntegration;
using Fenlalio.CommonLibrary.DocumentIntegration;
using Fenlalio.CommonLibrary.Entities.KnowledgeBase;
using Fenlalio.CommonLibrary.Entities.AppState;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Processes;
using Fenlalio.CommonLibrary.CommunicationIntegration;
using Fenlalio.CommonLibrary.CalendarIntegration;
using Fenlalio.CommonLibrary.DocumentIntegration.Entities.Templates;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect {
	public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Copies only QueryResult, converted by the Transform overload that matches its type. When
        /// QueryResult is null, dc.QueryResult is not touched and keeps its earlier value. btOutput
        /// itself must not be null, or reading QueryResult throws NullReferenceException.
        /// </summary>
        public static void Fill(BuyerCatalogInfoGetByIdResponseMessage dc, BuyerCatalogInfoGetByIdBusinessTransactionOuput btOutput) {
            if(btOutput.QueryResult != null) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// A null output gives a null message, not an empty one, so callers must check for null
        /// before using the result.
        /// </summary>
        public static GetBuyerCatalogListResponseMessage Transform(GetBuyerCatalogListBusinessTransactionOuput btOutput) {
            GetBuyerCatalogListResponseMessage result = null;
            if(btOutput != null) {
                result = new GetBuyerCatalogListResponseMessage();
                // Fill is called only after the null check, because Fill reads btOutput's members
                // without checking it.
                Fill(result, btOutput);
            }
            return result;
        }
        
        public static void Fill(GetBuyerCatalogListResponseMessage dc, GetBuyerCatalogListBusinessTransactionOuput btOutput) {
            // The list is converted by the Transform overload chosen by CatalogsList's type, while
            // Error and Success are copied unchanged, so a failed output still carries its flags
            // to the caller.
            dc.CatalogsList = Transform(btOutput.CatalogsList);
            dc.Error = btOutput.Error;
            dc.Success = btOutput.Success;
        }
        
        public static EntityList<LotForCatalogIntegration> Transform(LotForCatalogIntegrationCUDListDataContract dc) { 
            // The two Transform method groups are resolved by the compiler against the helper's
            // delegate parameters, so a Transform overload must exist for both the create and the
            // update contract type of each entity; the same holds for each CUD list converter
            // below.
            return TransformCUDDataContractListToEntityList<LotForCatalogIntegrationCUDListDataContract, LotForCatalogIntegrationCreateDataContract, LotForCatalogIntegrationUpdateDataContract, LotForCatalogIntegration>(dc, Transform, Transform);
        }

        
        public static EntityList<LineValue> Transform(LineValueCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<LineValueCUDListDataContract, LineValueCreateDataContract, LineValueUpdateDataContract, LineValue>(dc, Transform, Transform);
        }

        
        public static EntityList<CompanyCatInt> Transform(CompanyCatIntCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<CompanyCatIntCUDListDataContract, CompanyCatIntCreateDataContract, CompanyCatIntUpdateDataContract, CompanyCatInt>(dc, Transform, Transform);
        }

        
        public static EntityList<ExtraRequirement> Transform(ExtraRequirementCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<ExtraRequirementCUDListDataContract, ExtraRequirementCreateDataContract, ExtraRequirementUpdateDataContract, ExtraRequirement>(dc, Transform, Transform);
        }

        
        public static EntityList<Outline> Transform(OutlineCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<OutlineCUDListDataContract, OutlineCreateDataContract, OutlineUpdateDataContract, Outline>(dc, Transform, Transform);
        }

        
        public static EntityList<BuyerCatalogInfo> Transform(BuyerCatalogInfoCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<BuyerCatalogInfoCUDListDataContract, BuyerCatalogInfoCreateDataContract, BuyerCatalogInfoUpdateDataContract, BuyerCatalogInfo>(dc, Transform, Transform);
        }

        
        public static EntityList<BuyerCatalogIntegration> Transform(BuyerCatalogIntegrationCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<BuyerCatalogIntegrationCUDListDataContract, BuyerCatalogIntegrationCreateDataContract, BuyerCatalogIntegrationUpdateDataContract, BuyerCatalogIntegration>(dc, Transform, Transform);
        }

        
        public static EntityList<ConnectCatalogsRequestsHistory> Transform(ConnectCatalogsRequestsHistoryCUDListDataContract dc) { 
            return TransformCUDDataContractListToEntityList<ConnectCatalogsRequestsHistoryCUDListDataContract, ConnectCatalogsRequestsHistoryCreateDataContract, ConnectCatalogsRequestsHistoryUpdateDataContract, ConnectCatalogsRequestsHistory>(dc, Transform, Transform);
        }
        ///<summary>Transform a enum DataContract to the corresponding entity enum</summary>
				public static ExtraRequirementObligatorinessTypeEnum? Transform(ExtraRequirementObligatorinessTypeDataContract? enumDcValue){
					// Null maps to null, and Mandatory and Optional map to the members of the same
					// name. Any other value, for example an integer cast to the enum, reaches the
					// throw.
					if(enumDcValue.HasValue){
						if(enumDcValue.Value == ExtraRequirementObligatorinessTypeDataContract.Mandatory) {
							return ExtraRequirementObligatorinessTypeEnum.Mandatory;
						}
						if(enumDcValue.Value == ExtraRequirementObligatorinessTypeDataContract.Optional) {
							return ExtraRequirementObligatorinessTypeEnum.Optional;
						}
						// An unknown member throws here instead of being passed through, so adding
						// a member to either enum requires a new branch.
						throw new System.NotSupportedException();						
					}
					return null;
				} ///<summary>Transform a list of enum DataContract to a CustomList of the corresponding entity enum</summary>
				public static CustomList<ExtraRequirementObligatorinessTypeEnum> Transform(CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> enumDcListValue) {
					CustomList<ExtraRequirementObligatorinessTypeEnum> result = null;
					// A null list and an empty list both give null, not an empty CustomList. For
					// example, a contract with Count 0 returns null, and a caller that iterates
					// the result must check for null.
					if(enumDcListValue != null && enumDcListValue.Count > 0){
						result = new CustomList<ExtraRequirementObligatorinessTypeEnum>();
						// HasMoreEntities is copied so the paging flag reaches the converted list.
						result.HasMoreEntities = enumDcListValue.HasMoreEntities;
						foreach(ExtraRequirementObligatorinessTypeDataContract d in enumDcListValue.Items){
							result.Add(Transform(d));
						}
					}
					return result;
				}
				///<summary>Transform a entity enum to the corresponding DataContract</summary>
				public static ExtraRequirementObligatorinessTypeDataContract? Transform(ExtraRequirementObligatorinessTypeEnum? enumValue){
					// Mirror of the contract-to-entity mapping. Null gives null, the two known
					// members map by name and anything else throws NotSupportedException.
					if(enumValue.HasValue){
						if(enumValue.Value == ExtraRequirementObligatorinessTypeEnum.Mandatory) {
							return ExtraRequirementObligatorinessTypeDataContract.Mandatory;
						}
						if(enumValue.Value == ExtraRequirementObligatorinessTypeEnum.Optional) {
							return ExtraRequirementObligatorinessTypeDataContract.Optional;
						}
						throw new System.NotSupportedException();						
					}
					return null;
				}
				///<summary>Transform a CustomList of enum entity to the corresponding List of DataContract</summary>
				public static CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> Transform(CustomList<ExtraRequirementObligatorinessTypeEnum> enumList) {
					CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> result = null;
					// As in the opposite direction, an empty list gives null rather than an empty
					// contract.
					if(enumList != null && enumList.Count > 0){
						result = new CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract>();
						// Items is created separately because the new contract does not set it
						// here, and the Add calls below need a list.
						result.Items = new CustomList<ExtraRequirementObligatorinessTypeDataContract>();
						result.HasMoreEntities = enumList.HasMoreEntities;
						foreach(ExtraRequirementObligatorinessTypeEnum d in enumList){
							result.Items.Add(Transform(d));
						}      
					}
					return result;
				}
				///<summary>Transform a enum DataContract to the corresponding entity enum</summary>
				public static ExtraRequirementTypeEnum Transform(ExtraRequirementTypeDataContract enumDcValue){
						// Non-nullable form, so there is no null path. Each of the four members
						// maps by name, and any other value falls through to the throw.
						if(enumDcValue == ExtraRequirementTypeDataContract.CCPrediction) {
							return ExtraRequirementTypeEnum.CCPrediction;
						}
						if(enumDcValue == ExtraRequirementTypeDataContract.CompanyID) {
							return ExtraRequirementTypeEnum.CompanyID;
						}
						if(enumDcValue == ExtraRequirementTypeDataContract.LegalForm) {
							return ExtraRequirementTypeEnum.LegalForm;
						}
						if(enumDcValue == ExtraRequirementTypeDataContract.PublicInformation) {
							return ExtraRequirementTypeEnum.PublicInformation;
						}
						// Reached only by a value none of the four comparisons matched, such as a
						// member added to the contract enum without a branch here.
						throw new System.NotSupportedException();
				}
				///<summary>Transform a nullable enum DataContract to the corresponding nullable entity enum</summary>
				public static ExtraRequirementTypeEnum? Transform(ExtraRequirementTypeDataContract? enumDcValue){
					// Nullable form with the same four branches as the non-nullable overload, plus
					// a null result for a null input.
					if(enumDcValue.HasValue){
						if(enumDcValue.Value == ExtraRequirementTypeDataContract.CCPrediction) {
							return ExtraRequirementTypeEnum.CCPrediction;
						}
						if(enumDcValue.Value == ExtraRequirementTypeDataContract.CompanyID) {
							return ExtraRequirementTypeEnum.CompanyID;
						}
						if(enumDcValue.Value == ExtraRequirementTypeDataContract.LegalForm) {
							return ExtraRequirementTypeEnum.LegalForm;
						}
						if(enumDcValue.Value == ExtraRequirementTypeDataContract.PublicInformation) {
							return ExtraRequirementTypeEnum.PublicInformation;
						}
						throw new System.NotSupportedException();						
					}
					return null;
				} ///<summary>Transform a list of enum DataContract to a CustomList of the corresponding entity enum</summary>
				public static CustomList<ExtraRequirementTypeEnum> Transform(CustomListDataContract<ExtraRequirementTypeDataContract> enumDcListValue) {
					CustomList<ExtraRequirementTypeEnum> result = null;
					// Null or empty input gives null. For example, a contract list with Count 0
					// returns null.
					if(enumDcListValue != null && enumDcListValue.Count > 0){
						result = new CustomList<ExtraRequirementTypeEnum>();
						result.HasMoreEntities = enumDcListValue.HasMoreEntities;
						foreach(ExtraRequirementTypeDataContract d in enumDcListValue.Items){
							// d is non-nullable, so this call binds to the exact-match
							// non-nullable overload above, which returns a plain entity enum that
							// can be added to the list.
							result.Add(Transform(d));
						}
					}
					return result;
				}
				///<summary>Transform a entity enum to the corresponding DataContract</summary>
				public static ExtraRequirementTypeDataContract Transform(ExtraRequirementTypeEnum enumValue){
						// Entity-to-contract mirror of the mapping above. Each of the four members
						// maps by name, and anything else throws.
						if(enumValue == ExtraRequirementTypeEnum.CCPrediction) {
							return ExtraRequirementTypeDataContract.CCPrediction;
						}
						if(enumValue == ExtraRequirementTypeEnum.CompanyID) {
							return ExtraRequirementTypeDataContract.CompanyID;
						}
						if(enumValue == ExtraRequirementTypeEnum.LegalForm) {
							return ExtraRequirementTypeDataContract.LegalForm;
						}
						if(enumValue == ExtraRequirementTypeEnum.PublicInformation) {
							return ExtraRequirementTypeDataContract.PublicInformation;
						}
						throw new System.NotSupportedException();
				}
				///<summary>Transform a nullable entity enum to the corresponding nullable DataContract</summary>
				public static ExtraRequirementTypeDataContract? Transform(ExtraRequirementTypeEnum? enumValue){
					// Nullable mirror: null gives null, and a non-null value follows the same four
					// branches.
					if(enumValue.HasValue){
						if(enumValue.Value == ExtraRequirementTypeEnum.CCPrediction) {
							return ExtraRequirementTypeDataContract.CCPrediction;
						}
						if(enumValue.Value == ExtraRequirementTypeEnum.CompanyID) {
							return ExtraRequirementTypeDataContract.CompanyID;
						}
						if(enumValue.Value == ExtraRequirementTypeEnum.LegalForm) {
							return ExtraRequirementTypeDataContract.LegalForm;
						}
						if(enumValue.Value == ExtraRequirementTypeEnum.PublicInformation) {
							return ExtraRequirementTypeDataContract.PublicInformation;
						}
						throw new System.NotSupportedException();						
					}
					return null;
				}
				///<summary>Transform a CustomList of enum entity to the corresponding List of DataContract</summary>
				public static CustomListDataContract<ExtraRequirementTypeDataContract> Transform(CustomList<ExtraRequirementTypeEnum> enumList) {
					CustomListDataContract<ExtraRequirementTypeDataContract> result = null;
					// Null or empty gives null. HasMoreEntities is copied only when there is at
					// least one item.
					if(enumList != null && enumList.Count > 0){
						result = new CustomListDataContract<ExtraRequirementTypeDataContract>();
						result.Items = new CustomList<ExtraRequirementTypeDataContract>();
						result.HasMoreEntities = enumList.HasMoreEntities;
						foreach(ExtraRequirementTypeEnum d in enumList){
							// d is a plain entity enum, so the non-nullable entity-to-contract
							// overload is chosen, and an unmapped member throws partway through
							// the list.
							result.Items.Add(Transform(d));
						}      
					}
					return result;
				}
	}
}
