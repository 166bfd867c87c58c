/*
 * Converts between the service's data-contract types and the marketplace entity types, in both
 * directions, as static overloads that all share the name Transform. A query result row and its
 * list are turned into contracts, and each create/update/delete contract list is turned into an
 * entity list by handing per-item overloads to a generic helper from the base class. The
 * publishing-method enum is mapped value by value both ways, and list overloads reuse the
 * single-value ones. The methods keep no state between calls, and overload resolution on the
 * argument type decides which mapping runs.
 */
using System;
using System.Data.Common;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Entities = AlneDex.Entities.Marketplace.Vortalconnect;
using DataContracts = AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
using Options = Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    /// <summary>
    /// Represents a service class of VortalconnectServiceAdapter layer.
    /// </summary>
    public partial class VortalconnectServiceAdapter: ServiceAdapterBase
    {    	
    	/// <summary>
    	/// Builds a contract from one query result row. It copies the two fields directly and
    	/// passes Type through whichever Transform overload matches that field's type.
    	/// </summary>
    	public static GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract Transform(Entities.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet customResultSet)
    	{
    		GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract customResultSetDataContract = null;
    		// A null row gives a null contract rather than an empty one, so callers must check for
    		// null.
    		if (customResultSet != null)
    		{
    			customResultSetDataContract = new GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract();
    			customResultSetDataContract.CompanyCodeEvaluated = customResultSet.CompanyCodeEvaluated;
    			customResultSetDataContract.SupplierEvaluation = customResultSet.SupplierEvaluation;
    			// Type is not copied as is because the entity and contract use different types for
    			// it. A Type value with no mapping can throw from that overload and abort the
    			// whole conversion.
    			customResultSetDataContract.Type = Transform(customResultSet.Type);
    		}
    		return customResultSetDataContract;
    	}
    	
    	/// <summary>
    	/// Converts a result-set list by mapping each row through the single-row overload. Both a
    	/// null list and an empty list give null, not an empty contract list.
    	/// </summary>
    	public static CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract> Transform(CustomList<Entities.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract> customResultSetDataContracts = null;
			// The Count check makes an empty list give null too, so a caller cannot tell "no rows"
			// from "no list".
			if (customResultSets != null && customResultSets.Count > 0)
			{
				customResultSetDataContracts = new CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract>();
				customResultSetDataContracts.Items = new CustomList<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract>();
				// Copies the paging flag so the client still knows more rows exist beyond this
				// page.
				customResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet i in customResultSets)
				{
					// Each row goes through the single-row overload. Row order is kept, and a null
					// row would add a null contract.
					customResultSetDataContracts.Items.Add(Transform(i));
				}
			}
			return customResultSetDataContracts;
		}
		/// <summary>
		/// Each overload of this form turns a create/update/delete contract list into an entity
		/// list. The two Transform arguments are method groups, and the compiler picks the
		/// create-contract and update-contract overloads that match the helper's delegate
		/// parameters.
		/// </summary>
		public static Options.EntityList<Entities.DocumentReference> Transform(DocumentReferenceCUDListDataContract dc)
		{
			// Supplying the create and update mappers leaves iterating the list to the generic
			// helper. For each entity kind, a matching create and update Transform overload must
			// exist, or this call cannot bind.
			return TransformCUDDataContractListToEntityList<DocumentReferenceCUDListDataContract, DocumentReferenceCreateDataContract, DocumentReferenceUpdateDataContract, Entities.DocumentReference>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.AccessPlataformConfiguration> Transform(AccessPlataformConfigurationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AccessPlataformConfigurationCUDListDataContract, AccessPlataformConfigurationCreateDataContract, AccessPlataformConfigurationUpdateDataContract, Entities.AccessPlataformConfiguration>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Note> Transform(NoteCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NoteCUDListDataContract, NoteCreateDataContract, NoteUpdateDataContract, Entities.Note>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.SyncField> Transform(SyncFieldCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<SyncFieldCUDListDataContract, SyncFieldCreateDataContract, SyncFieldUpdateDataContract, Entities.SyncField>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.TelematicRegisterConfig> Transform(TelematicRegisterConfigCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TelematicRegisterConfigCUDListDataContract, TelematicRegisterConfigCreateDataContract, TelematicRegisterConfigUpdateDataContract, Entities.TelematicRegisterConfig>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.NameValue> Transform(NameValueCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NameValueCUDListDataContract, NameValueCreateDataContract, NameValueUpdateDataContract, Entities.NameValue>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.PaymentStatus> Transform(PaymentStatusCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PaymentStatusCUDListDataContract, PaymentStatusCreateDataContract, PaymentStatusUpdateDataContract, Entities.PaymentStatus>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Criteria> Transform(CriteriaCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<CriteriaCUDListDataContract, CriteriaCreateDataContract, CriteriaUpdateDataContract, Entities.Criteria>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Description> Transform(DescriptionCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DescriptionCUDListDataContract, DescriptionCreateDataContract, DescriptionUpdateDataContract, Entities.Description>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.EvaluationDetail> Transform(EvaluationDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<EvaluationDetailCUDListDataContract, EvaluationDetailCreateDataContract, EvaluationDetailUpdateDataContract, Entities.EvaluationDetail>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.ExportAttachmentConfiguration> Transform(ExportAttachmentConfigurationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ExportAttachmentConfigurationCUDListDataContract, ExportAttachmentConfigurationCreateDataContract, ExportAttachmentConfigurationUpdateDataContract, Entities.ExportAttachmentConfiguration>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Field> Transform(FieldCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<FieldCUDListDataContract, FieldCreateDataContract, FieldUpdateDataContract, Entities.Field>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Evaluation> Transform(EvaluationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<EvaluationCUDListDataContract, EvaluationCreateDataContract, EvaluationUpdateDataContract, Entities.Evaluation>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Invoice> Transform(InvoiceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<InvoiceCUDListDataContract, InvoiceCreateDataContract, InvoiceUpdateDataContract, Entities.Invoice>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.ConnectContractsConfiguration> Transform(ConnectContractsConfigurationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ConnectContractsConfigurationCUDListDataContract, ConnectContractsConfigurationCreateDataContract, ConnectContractsConfigurationUpdateDataContract, Entities.ConnectContractsConfiguration>(dc, Transform, Transform);
		}
				public static Options.EntityList<Entities.Status> Transform(StatusCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<StatusCUDListDataContract, StatusCreateDataContract, StatusUpdateDataContract, Entities.Status>(dc, Transform, Transform);
		}
		
		
		
  /// <summary>
  /// Maps a nullable contract enum to the entity enum by value name: Manually, ElectronicContract
  /// and ElectronicDataInterchange map to the same-named members.
  /// </summary>
  public static Entities.TelematicRegisterPublishingMethodsTypeEnum? Transform(TelematicRegisterPublishingMethodsTypeDataContract? enumDcValue)
	 {
	   // A null input skips the switch and returns null, so an unset field stays unset.
	   if(enumDcValue != null){
	     // The switch matches named members only. A numeric value cast into the enum that names
	     // none of the three falls to default.
	     switch(enumDcValue){
	      case TelematicRegisterPublishingMethodsTypeDataContract.Manually:
		   return Entities.TelematicRegisterPublishingMethodsTypeEnum.Manually;
	      case TelematicRegisterPublishingMethodsTypeDataContract.ElectronicContract:
		   return Entities.TelematicRegisterPublishingMethodsTypeEnum.ElectronicContract;
	      case TelematicRegisterPublishingMethodsTypeDataContract.ElectronicDataInterchange:
		   return Entities.TelematicRegisterPublishingMethodsTypeEnum.ElectronicDataInterchange;
	      // Throwing here, instead of passing an unknown value through, makes a contract member
	      // with no entity counterpart fail loudly.
	      default:
	       throw new NotSupportedException();
	     }
	   } 
       // Only reached when the input is null.
       return null;
	 }
	 
  /// <summary>
  /// Maps a contract list of enum values to an entity list, one value at a time, through the
  /// single-value overload above. As with the result-set list, null or empty input gives null.
  /// </summary>
  public static CustomList<Entities.TelematicRegisterPublishingMethodsTypeEnum> Transform(CustomListDataContract<TelematicRegisterPublishingMethodsTypeDataContract> enumDcListValue)
	 {
	  CustomList<Entities.TelematicRegisterPublishingMethodsTypeEnum> transformedEnumDcList = null;
	  // The list's Count is tested, but the loop walks Items, so the two are expected to agree.
	  if(enumDcListValue != null  && enumDcListValue.Count > 0) {
	   transformedEnumDcList = new CustomList<Entities.TelematicRegisterPublishingMethodsTypeEnum>();
	   // Carries the paging flag across so the converted list keeps the same "more available"
	   // state.
	   transformedEnumDcList.HasMoreEntities = enumDcListValue.HasMoreEntities;
	   // Any value without a mapping throws NotSupportedException and discards the partly built
	   // list.
	   foreach(TelematicRegisterPublishingMethodsTypeDataContract enumValue in enumDcListValue.Items) {
	    transformedEnumDcList.Add(Transform(enumValue));
	   }
	  }
	  return transformedEnumDcList;
	 }
	 
  /// <summary>
  /// Reverse mapping from the entity enum to the contract enum. It matches the same three names, so
  /// a value converted one way and then back comes out unchanged.
  /// </summary>
  public static TelematicRegisterPublishingMethodsTypeDataContract? Transform(Entities.TelematicRegisterPublishingMethodsTypeEnum? enumValue)
	 {
	  if(enumValue != null) {
	   switch(enumValue) {
	    case Entities.TelematicRegisterPublishingMethodsTypeEnum.Manually:
	     return TelematicRegisterPublishingMethodsTypeDataContract.Manually;
	    case Entities.TelematicRegisterPublishingMethodsTypeEnum.ElectronicContract:
	     return TelematicRegisterPublishingMethodsTypeDataContract.ElectronicContract;
	    case Entities.TelematicRegisterPublishingMethodsTypeEnum.ElectronicDataInterchange:
	     return TelematicRegisterPublishingMethodsTypeDataContract.ElectronicDataInterchange;
	    // An entity value with no contract counterpart throws instead of being sent to the client.
	    default:
	     throw new NotSupportedException();
	   }
	  }
	  return null;
	 }
	 
  /// <summary>
  /// Maps an entity enum list to a contract list. Null or empty input gives null, not a contract
  /// with an empty Items list.
  /// </summary>
  public static CustomListDataContract<TelematicRegisterPublishingMethodsTypeDataContract> Transform(CustomList<Entities.TelematicRegisterPublishingMethodsTypeEnum> enumList)
	 {
	  CustomListDataContract<TelematicRegisterPublishingMethodsTypeDataContract> transformedEnumDcList = null;
	  if(enumList != null  && enumList.Count > 0) {
	   transformedEnumDcList = new CustomListDataContract<TelematicRegisterPublishingMethodsTypeDataContract> ();
	   // The contract wrapper's Items must be created before adding, because the values are added
	   // to Items and not to the wrapper itself.
	   transformedEnumDcList.Items = new CustomList<TelematicRegisterPublishingMethodsTypeDataContract>();
	   transformedEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
	   // Order is kept: each entity value is mapped through the single-value overload and appended
	   // in sequence.
	   foreach(Entities.TelematicRegisterPublishingMethodsTypeEnum enumValue in enumList) {
	    transformedEnumDcList.Items.Add(Transform(enumValue));
	   }
	  }
	  return transformedEnumDcList;
	 }
		
		
			}
	}
