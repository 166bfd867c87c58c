/*
 * Converts tendering entities to service data contracts and back through overloaded static
 * Transform methods, and the compiler picks each overload by its argument type. Each single-object
 * overload returns null for null input. Otherwise it builds a fresh target, copies InternalUID
 * first and then the mapped fields. Entity-to-contract mappings also copy audit fields through
 * SOAAdapter, while contract-to-entity mappings call MarkOld for positive Ids and copy
 * VersionNumber last. List overloads pass their collection, together with the matching
 * single-object Transform as a method group, to generic helpers inherited from ServiceAdapterBase.
 * Nested values such as states, categories and item lines are converted by other adapters or by
 * further Transform overloads.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region RequestExternalIntegrationData

        /// <summary>
        /// Turns a list of contracts into an entity list by handing each element to the Transform
        /// overload that takes a single RequestExternalIntegrationDataDataContract, which the
        /// method group resolves to.
        /// </summary>
        public static EntityList<RequestExternalIntegrationData> Transform(
            CustomListDataContract<RequestExternalIntegrationDataDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestExternalIntegrationData, 
                	RequestExternalIntegrationDataDataContract>(dcs, Transform);
        }

        #endregion

        #region ProcedureLanguage

         /// <summary>
         /// Returns null for a null entity. Otherwise it copies Id and the three localization
         /// fields unconditionally, and the two notice-language Ids only when they hold a value.
         /// </summary>
         public static ProcedureLanguageDataContract Transform(ProcedureLanguage ent)
                {
                    ProcedureLanguageDataContract dc = null;

                    if (ent != null)
                    {
                        dc = new ProcedureLanguageDataContract();
                        
                    	dc.InternalUID = ent.InternalUID;
                        // Audit fields are set on the contract here, but the contract-to-entity
                        // Transform below does not copy them back onto the entity.
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        					            dc.Id = ent.Id;
					            dc.LocalizationCode = ent.LocalizationCode;
					            dc.LocalizationVersion = ent.LocalizationVersion;
					            // The two language-list Ids are guarded, so a null on the entity
					            // leaves the contract property at whatever the newly constructed
					            // contract holds.
					            dc.LocalizationNorm = ent.LocalizationNorm;					if (ent.NegotiationRoundNoticeLanguagesId != null)  
					            {
					            	dc.NegotiationRoundNoticeLanguagesId = ent.NegotiationRoundNoticeLanguagesId;
								}					if (ent.ContractNoticeLanguagesId != null)  
					            {
					            	dc.ContractNoticeLanguagesId = ent.ContractNoticeLanguagesId;
								}			            
			            }
			            
			            return dc;
		        }

         /// <summary>
         /// Converts each list element through the single-entity overload above; the method group
         /// resolves to it because the element type is ProcedureLanguage.
         /// </summary>
         public static CustomListDataContract<ProcedureLanguageDataContract> Transform(
				CustomList<ProcedureLanguage> ents)
		        {
		            return TransformEntityListToDataContractList
		            		<ProcedureLanguageDataContract, ProcedureLanguage>(ents, Transform);
		        }

        /// <summary>
        /// Builds a ProcedureLanguage from a contract, or returns null when the contract is null.
        /// </summary>
        public static ProcedureLanguage Transform(ProcedureLanguageDataContract dc)
				{
					ProcedureLanguage ent = null;
	
					if (dc != null)
					{
						ent = new ProcedureLanguage();
											
						ent.InternalUID = dc.InternalUID;
						
						// A positive Id triggers MarkOld, for example Id 7 marks the entity old.
						// An Id of 0 or below skips the call, and the entity keeps the state its
						// constructor gave it.
						if (dc.Id > 0) 
                      	{
                       		ent.MarkOld();
                       	}
					                    // Id is assigned after the MarkOld check, which reads
					                    // dc.Id rather than ent.Id, so this ordering does not
					                    // affect that decision.
					                    ent.Id = dc.Id;
					            ent.LocalizationCode = dc.LocalizationCode;
					            ent.LocalizationVersion = dc.LocalizationVersion;
					            ent.LocalizationNorm = dc.LocalizationNorm;					if (dc.NegotiationRoundNoticeLanguagesId != null)  
					            {
					            	ent.NegotiationRoundNoticeLanguagesId = dc.NegotiationRoundNoticeLanguagesId;
								}					if (dc.ContractNoticeLanguagesId != null)  
					            {
					            	ent.ContractNoticeLanguagesId = dc.ContractNoticeLanguagesId;
								}						
						// VersionNumber is copied unconditionally as the last step of the
						// contract-to-entity mapping.
						ent.VersionNumber = dc.VersionNumber;
				}
				
				return ent;
		        }

        public static EntityList<ProcedureLanguage> Transform(
				CustomListDataContract<ProcedureLanguageDataContract> dcs)
        {
            // Converts each contract through the single-contract overload above and collects the
            // results into an EntityList.
            return TransformDataContractListToEntityList
         		   <ProcedureLanguage, ProcedureLanguageDataContract>(dcs, Transform);
		}

        #endregion

        #region ContractExecutionPlan

         /// <summary>
         /// Maps a ContractExecutionPlan onto its contract, or returns null for a null plan. Every
         /// optional field, including dates, quantities and percentages, is copied only when
         /// non-null, while Id and UniqueIdentifier are always copied.
         /// </summary>
         public static ContractExecutionPlanDataContract Transform(ContractExecutionPlan ent)
                {
                    ContractExecutionPlanDataContract dc = null;

                    if (ent != null)
                    {
                        dc = new ContractExecutionPlanDataContract();
                        
                    	dc.InternalUID = ent.InternalUID;
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        					if (ent.ExpectedDeliveryDate != null) 
					            {
					            	dc.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
								}					if (ent.QuantityToReceive != null) 
					            {
					            	dc.QuantityToReceive = ent.QuantityToReceive;
								}					if (ent.RealDeliveryDate != null) 
					            {
					            	dc.RealDeliveryDate = ent.RealDeliveryDate;
								}					if (ent.ReceivedQuanity != null) 
					            {
					            	dc.ReceivedQuanity = ent.ReceivedQuanity;
								}					if (ent.PlanState != null) 
					            {
					            	// PlanState is passed through CommonServiceAdapter instead of
					            	// being assigned, because the contract side holds a converted
					            	// type.
					            	dc.PlanState = CommonServiceAdapter.Transform(ent.PlanState);
								}					if (ent.PlanReference != null) 
					            {
					            	dc.PlanReference = ent.PlanReference;
								}					if (ent.DeliveryObservations != null) 
					            {
					            	dc.DeliveryObservations = ent.DeliveryObservations;
								}					if (ent.ExpectedPercentageOfExecution != null) 
					            {
					            	dc.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
								}					if (ent.RealPercentageOfExecution != null) 
					            {
					            	dc.RealPercentageOfExecution = ent.RealPercentageOfExecution;
								}					if (ent.ProcurementContractUniqueIdentifier != null) 
					            {
					            	dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
								}					if (ent.ItemLines != null)  
					            {
					            	// ItemLines is converted by the Transform overload matching
					            	// its collection type, which processes each line in turn. A
					            	// null collection leaves the contract's ItemLines untouched.
					            	dc.ItemLines = Transform(ent.ItemLines);
								}					if (ent.ContractExecutionType != null) 
					            {
					            	// ContractExecutionType is converted the same way as
					            	// PlanState, through CommonServiceAdapter.
					            	dc.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
								}					            dc.Id = ent.Id;
					            dc.UniqueIdentifier = ent.UniqueIdentifier;					if (ent.ContractDetailExecutionPlanId != null)  
					            {
					            	dc.ContractDetailExecutionPlanId = ent.ContractDetailExecutionPlanId;
								}			            
			            }
			            
			            return dc;
		        }

         /// <summary>
         /// Converts each plan through the single-entity overload above.
         /// </summary>
         public static CustomListDataContract<ContractExecutionPlanDataContract> Transform(
				CustomList<ContractExecutionPlan> ents)
		        {
		            return TransformEntityListToDataContractList
		            		<ContractExecutionPlanDataContract, ContractExecutionPlan>(ents, Transform);
		        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping field by field, with the same null guards, and
        /// adds the MarkOld and VersionNumber steps.
        /// </summary>
        public static ContractExecutionPlan Transform(ContractExecutionPlanDataContract dc)
				{
					ContractExecutionPlan ent = null;
	
					if (dc != null)
					{
						ent = new ContractExecutionPlan();
											
						ent.InternalUID = dc.InternalUID;
						
						// As with ProcedureLanguage, only a positive Id marks the entity old. An
						// Id of 0 leaves it as constructed.
						if (dc.Id > 0) 
                      	{
                       		ent.MarkOld();
                       	}
					                    if (dc.ExpectedDeliveryDate != null) 
					            {
					            	ent.ExpectedDeliveryDate = dc.ExpectedDeliveryDate;
								}					if (dc.QuantityToReceive != null) 
					            {
					            	ent.QuantityToReceive = dc.QuantityToReceive;
								}					if (dc.RealDeliveryDate != null) 
					            {
					            	ent.RealDeliveryDate = dc.RealDeliveryDate;
								}					if (dc.ReceivedQuanity != null) 
					            {
					            	ent.ReceivedQuanity = dc.ReceivedQuanity;
								}					if (dc.PlanState != null) 
					            {
					            	// The contract's PlanState goes back through
					            	// CommonServiceAdapter to produce the entity-side type.
					            	ent.PlanState = CommonServiceAdapter.Transform(dc.PlanState);
								}					if (dc.PlanReference != null) 
					            {
					            	ent.PlanReference = dc.PlanReference;
								}					if (dc.DeliveryObservations != null) 
					            {
					            	ent.DeliveryObservations = dc.DeliveryObservations;
								}					if (dc.ExpectedPercentageOfExecution != null) 
					            {
					            	ent.ExpectedPercentageOfExecution = dc.ExpectedPercentageOfExecution;
								}					if (dc.RealPercentageOfExecution != null) 
					            {
					            	ent.RealPercentageOfExecution = dc.RealPercentageOfExecution;
								}					if (dc.ProcurementContractUniqueIdentifier != null) 
					            {
					            	ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
								}					if (dc.ItemLines != null)  
					            {
					            	// The contract's item lines become entities through the list
					            	// overload chosen by their type, one element at a time.
					            	ent.ItemLines = Transform(dc.ItemLines);
								}					if (dc.ContractExecutionType != null) 
					            {
					            	ent.ContractExecutionType = CommonServiceAdapter.Transform(dc.ContractExecutionType);
								}					            ent.Id = dc.Id;
					            ent.UniqueIdentifier = dc.UniqueIdentifier;					if (dc.ContractDetailExecutionPlanId != null)  
					            {
					            	ent.ContractDetailExecutionPlanId = dc.ContractDetailExecutionPlanId;
								}						
						// VersionNumber is taken from the contract unconditionally after all other
						// fields are set.
						ent.VersionNumber = dc.VersionNumber;
				}
				
				return ent;
		        }

        public static EntityList<ContractExecutionPlan> Transform(
				CustomListDataContract<ContractExecutionPlanDataContract> dcs)
        {
            // Converts each contract through the single-contract overload above.
            return TransformDataContractListToEntityList
         		   <ContractExecutionPlan, ContractExecutionPlanDataContract>(dcs, Transform);
		}

        #endregion

        #region ContractNoticeLot

         /// <summary>
         /// Maps a lot onto its contract, or returns null for a null lot. Name is assigned without
         /// a guard, so a null Name arrives on the contract as null. Description, prices, value,
         /// lot number, category and the small-company flag are copied only when set.
         /// </summary>
         public static ContractNoticeLotDataContract Transform(ContractNoticeLot ent)
                {
                    ContractNoticeLotDataContract dc = null;

                    if (ent != null)
                    {
                        dc = new ContractNoticeLotDataContract();
                        
                    	dc.InternalUID = ent.InternalUID;
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        					            dc.Name = ent.Name; 					if (ent.Description != null) 
					            {
					            	dc.Description = ent.Description;
								}					if (ent.BasePrice != null) 
					            {
					            	dc.BasePrice = ent.BasePrice;
								}					if (ent.MinimumPrice != null) 
					            {
					            	dc.MinimumPrice = ent.MinimumPrice;
								}					if (ent.Value != null) 
					            {
					            	dc.Value = ent.Value;
								}					if (ent.LotNumber != null) 
					            {
					            	dc.LotNumber = ent.LotNumber;
								}					if (ent.CategoryId != null) 
					            {
					            	dc.CategoryId = ent.CategoryId;
								}					if (ent.VirtualCategory != null) 
					            {
					            	// VirtualCategory is converted by the categories adapter from
					            	// the common business services, not by an overload in this
					            	// class.
					            	dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform( 
					            			ent.VirtualCategory);
								}					if (ent.LimitRepliesToSmallCompanies != null) 
					            {
					            	dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
								}					            dc.Id = ent.Id;
					            // The two notice-lot list Ids are copied only when present, so a
					            // lot linked to just one notice type leaves the other Id as the
					            // new contract holds it.
					            dc.UniqueIdentifier = ent.UniqueIdentifier;					if (ent.NegotiationRoundNoticeLotsId != null)  
					            {
					            	dc.NegotiationRoundNoticeLotsId = ent.NegotiationRoundNoticeLotsId;
								}					if (ent.ContractNoticeLotsId != null)  
					            {
					            	dc.ContractNoticeLotsId = ent.ContractNoticeLotsId;
								}			            
			            }
			            
			            return dc;
		        }

         /// <summary>
         /// Converts each lot through the single-entity overload above, using the inherited
         /// entity-list helper.
         /// </summary>
         public static CustomListDataContract<ContractNoticeLotDataContract> Transform(
				CustomList<ContractNoticeLot> ents)
		        {
		            return TransformEntityListToDataContractList
		            		<ContractNoticeLotDataContract, ContractNoticeLot>(ents, Transform);
		        }

        #endregion

    }
}
