/*
 * Maps tendering business entities to and from their service data contracts in both directions,
 * with one static overload per type and direction. The list overloads hand each element to the
 * matching single-item overload through the base class helpers
 * TransformEntityListToDataContractList and TransformDataContractListToEntityList. Every
 * single-item mapper returns null for null input; otherwise it builds a fresh target, copying
 * InternalUID first and Id and VersionNumber near the end. Entity-to-contract mappers also fill
 * audit fields via SOAAdapter, while contract-to-entity mappers use the incoming Id to decide
 * whether to call MarkOld. Nested values such as SIIFItems and Questionnaire go through other
 * Transform overloads instead of being assigned directly.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Tendering Service Adapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transforms the contracts.</summary>
        /// <param name="dcs">The data contracts.</param>
        /// <returns>SalesContract list</returns>
        public static EntityList<SalesContract> Transform(CustomListDataContract<SalesContractDataContract> dcs)
        {
            // Each element is converted by the single-item Transform overload that takes a
            // SalesContractDataContract, chosen by the lambda parameter's type. How a null or
            // empty input list is treated depends on the base class helper, not on this method.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>Creates a new AssociatedContractsSimpleExternalIntegrationConnectDataContract from an Entity object.</summary>
        /// <param name="ent">The entity.</param>
        /// <returns>Created AssociatedContractsSimpleExternalIntegrationConnect</returns>
        public static AssociatedContractsSimpleExternalIntegrationConnectDataContract Transform(AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            // Stays null when ent is null, so a null entity yields a null contract rather than an
            // empty one.
            AssociatedContractsSimpleExternalIntegrationConnectDataContract dataContract = null;
            if (ent != null)
            {
	            dataContract = new AssociatedContractsSimpleExternalIntegrationConnectDataContract();
 		        dataContract.InternalUID = ent.InternalUID;
				// Audit fields are filled from the entity by SOAAdapter. The reverse mapper below
				// does not set them on the entity, so audit data only travels from entity to
				// contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);	
                // Reference, Id and VersionNumber are copied without any checks, so the contract
                // carries whatever identity the entity has, including that of an entity not yet
                // saved.
                dataContract.Reference = ent.Reference;
 		        dataContract.Id = ent.Id;
				dataContract.VersionNumber = ent.VersionNumber;
            }

            return dataContract;
        }
        
        /// <summary>
        /// Transforms the specified entities.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>DataContract list</returns>
        public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> Transform(CustomList<AssociatedContractsSimpleExternalIntegrationConnect> ents)
        {
            // Mirrors the data-contract list overload above, but in the entity-to-contract
            // direction, with each element handled by the single-item mapper just above.
            return TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }
        
        /// <summary>
        /// Transforms the given contract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        /// <returns>Entities of business</returns>
        public static AssociatedContractsSimpleExternalIntegrationConnect Transform(AssociatedContractsSimpleExternalIntegrationConnectDataContract dc)
        {
            // Stays null when dc is null, matching the null-in, null-out rule of the other
            // mappers.
            AssociatedContractsSimpleExternalIntegrationConnect entity = null;
            if (dc != null)
            {
                entity = new AssociatedContractsSimpleExternalIntegrationConnect();
                entity.InternalUID = dc.InternalUID;
                // Whether the entity is new or existing is decided from dc.Id, because entity.Id
                // is only assigned further down. For example, Id 42 triggers MarkOld, while Id 0
                // or a negative Id leaves the entity as the constructor made it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                // These copies run after MarkOld and without null guards, so a null Reference in
                // the contract becomes a null Reference on the entity.
                entity.Reference = dc.Reference;
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Transforms the specified data contracts.
        /// </summary>
        /// <param name="dcs">The data contracts.</param>
        /// <returns>Entities list</returns>
        public static EntityList<AssociatedContractsSimpleExternalIntegrationConnect> Transform(CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectDataContract> dcs)
        {
            // Same pattern as the SalesContract list overload: each element goes through the
            // single-item contract-to-entity mapper above.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>Creates a new ConnectProcedureUpdateDataContract from an Entity object.</summary>
        /// <param name="ent">The entity.</param>
        /// <returns>Created ConnectProcedure</returns>
        public static ConnectProcedureUpdateDataContract TransformToUpdateAttributeGroup(ConnectProcedure ent)
        {
            ConnectProcedureUpdateDataContract dataContract = null;
            if (ent != null)
            {
	            // The contract is created fresh for every call, so fields skipped by the null
	            // guards below keep the values a new ConnectProcedureUpdateDataContract starts
	            // with.
	            dataContract = new ConnectProcedureUpdateDataContract();
 		        dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);	
                                    // Each reference field is copied only when non-null. A null on
                                    // the entity therefore never overwrites the contract property;
                                    // it is just left as constructed.
                                    if (ent.Code != null)
                    {
                        dataContract.Code = ent.Code;
                    }
                                                    if (ent.ReqCode != null)
                    {
                        dataContract.ReqCode = ent.ReqCode;
                    }
                                                    if (ent.CompanyProcedureCode != null)
                    {
                        dataContract.CompanyProcedureCode = ent.CompanyProcedureCode;
                    }
                                                    if (ent.Status != null)
                    {
                        dataContract.Status = ent.Status;
                    }
                                                    if (ent.ProcedureDescription != null)
                    {
                        dataContract.ProcedureDescription = ent.ProcedureDescription;
                    }
                                                    if (ent.TypeOfProcedure != null)
                    {
                        dataContract.TypeOfProcedure = ent.TypeOfProcedure;
                    }
                                                    if (ent.TypeOfContract != null)
                    {
                        dataContract.TypeOfContract = ent.TypeOfContract;
                    }
                                                    if (ent.TypeOfContractReason != null)
                    {
                        dataContract.TypeOfContractReason = ent.TypeOfContractReason;
                    }
                                                    if (ent.CompanyNIT != null)
                    {
                        dataContract.CompanyNIT = ent.CompanyNIT;
                    }
                                                    if (ent.CompanyPCI != null)
                    {
                        dataContract.CompanyPCI = ent.CompanyPCI;
                    }
                                                    if (ent.CompanyName != null)
                    {
                        dataContract.CompanyName = ent.CompanyName;
                    }
                    
            			// SIIFItems are converted by ExternalIntegrationServiceAdapter, the
            			// adapter for the external integration types, rather than being assigned
            			// as the same list object.
            			if (ent.SIIFItems != null)
            			{
            			    dataContract.SIIFItems = ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems);
           				}
                    if (ent.Questionnaire != null)
                    {
                        // The questionnaire is converted by whichever Transform overload matches
                        // its type, so changes to that mapper also affect this one.
                        dataContract.Questionnaire = Transform(ent.Questionnaire);
                    }
                                                    // BasePrice is nullable, so HasValue takes the place
                                                    // of the null checks used for the other fields.
                                                    if (ent.BasePrice.HasValue)
                    {
                        dataContract.BasePrice = ent.BasePrice;
                    }
                                                						// The two dates are tested with != null here. The
                                                						// reverse mapper tests the contract's dates with
                                                						// HasValue, which for a nullable value means the
                                                						// same thing.
                                                						if (ent.OpeningRepliesDate != null)
						{
						    dataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
						}
                        						if (ent.AwardDecisionMeetingDate != null)
						{
						    dataContract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
						}
                        					if (ent.CategoryTypeCode != null)
                    {
                        dataContract.CategoryTypeCode = ent.CategoryTypeCode;
                    }
                    
 		        // Identity and version are copied after all optional fields and outside every
 		        // guard, so they are always present on a non-null result.
 		        dataContract.Id = ent.Id;
				 dataContract.VersionNumber = ent.VersionNumber;
            }

            return dataContract;
        }
        
        /// <summary>
        /// Transforms the specified entities.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>DataContract list</returns>
        public static CustomListDataContract<ConnectProcedureUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ConnectProcedure> ents)
        {
            // Applies the update-contract mapper above to each element through the base class list
            // helper.
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
        }
        
        /// <summary>
        /// Transforms the given contract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        /// <returns>Entities of business</returns>
        public static ConnectProcedure Transform(ConnectProcedureUpdateDataContract dc)
        {
            ConnectProcedure entity = null;
            if (dc != null)
            {
                entity = new ConnectProcedure();
                entity.InternalUID = dc.InternalUID;
                // Same rule as in the other contract-to-entity mappers: a positive incoming Id
                // marks the entity old before any field is set.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                // Mirrors the entity-to-contract mapper field by field with the same null guards,
                // so a null in the contract keeps whatever value a fresh ConnectProcedure starts
                // with.
                if (dc.Code != null)
                {
                    entity.Code = dc.Code;
                }
                                if (dc.ReqCode != null)
                {
                    entity.ReqCode = dc.ReqCode;
                }
                                if (dc.CompanyProcedureCode != null)
                {
                    entity.CompanyProcedureCode = dc.CompanyProcedureCode;
                }
                                if (dc.Status != null)
                {
                    entity.Status = dc.Status;
                }
                                if (dc.ProcedureDescription != null)
                {
                    entity.ProcedureDescription = dc.ProcedureDescription;
                }
                                if (dc.TypeOfProcedure != null)
                {
                    entity.TypeOfProcedure = dc.TypeOfProcedure;
                }
                                if (dc.TypeOfContract != null)
                {
                    entity.TypeOfContract = dc.TypeOfContract;
                }
                                if (dc.TypeOfContractReason != null)
                {
                    entity.TypeOfContractReason = dc.TypeOfContractReason;
                }
                                if (dc.CompanyNIT != null)
                {
                    entity.CompanyNIT = dc.CompanyNIT;
                }
                                if (dc.CompanyPCI != null)
                {
                    entity.CompanyPCI = dc.CompanyPCI;
                }
                                if (dc.CompanyName != null)
                {
                    entity.CompanyName = dc.CompanyName;
                }
                
            			// Converted back by ExternalIntegrationServiceAdapter, the same adapter
            			// used for this field in the other direction.
            			if (dc.SIIFItems != null)
            			{
            			    entity.SIIFItems = ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
           				}
                if (dc.Questionnaire != null)
                {
                    entity.Questionnaire = Transform(dc.Questionnaire);
                }
                                // The nullable fields BasePrice, OpeningRepliesDate and
                                // AwardDecisionMeetingDate are copied only when they hold a value.
                                if (dc.BasePrice.HasValue)
                {
                    entity.BasePrice = dc.BasePrice;
                }
                                						if (dc.OpeningRepliesDate.HasValue)
						{
						    entity.OpeningRepliesDate = dc.OpeningRepliesDate;
						}
                        						if (dc.AwardDecisionMeetingDate.HasValue)
						{
						    entity.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
						}
                        					if (dc.CategoryTypeCode != null)
                    {
                        entity.CategoryTypeCode = dc.CategoryTypeCode;
                    }
                    
                // Id is assigned only after the MarkOld decision, which was based on dc.Id rather
                // than on this property.
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Transforms the specified data contracts.
        /// </summary>
        /// <param name="dcs">The data contracts.</param>
        /// <returns>Entities list</returns>
        public static EntityList<ConnectProcedure> Transform(CustomListDataContract<ConnectProcedureUpdateDataContract> dcs)
        {
            // Turns a list of update contracts into entities, one element at a time, via the
            // mapper above.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>Creates a new EvaluationConfigPhaseUpdateDataContract from an Entity object.</summary>
        /// <param name="ent">The entity.</param>
        /// <returns>Created EvaluationConfigPhase</returns>
        public static EvaluationConfigPhaseUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigPhase ent)
        {
            EvaluationConfigPhaseUpdateDataContract dataContract = null;
            if (ent != null)
            {
	            dataContract = new EvaluationConfigPhaseUpdateDataContract();
 		        dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);	
                // Order and the two evaluation flags are copied unconditionally, unlike
                // DivisionIdentifier and Weight, which are copied only when non-null.
                dataContract.Order = ent.Order;
 		        dataContract.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
 		        dataContract.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
            							if (ent.DivisionIdentifier != null)
						{
						    dataContract.DivisionIdentifier = ent.DivisionIdentifier;
						}
                        						if (ent.Weight != null)
						{
						    dataContract.Weight = ent.Weight;
						}
                        					
 		        dataContract.Id = ent.Id;
            							// EvaluationConfigPhasesId is nullable and copied only
            							// when set, whereas Id, just above, is always copied.
            							if (ent.EvaluationConfigPhasesId.HasValue)
                    {
                        dataContract.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;
                    }
                    				 dataContract.VersionNumber = ent.VersionNumber;
            }

            return dataContract;
        }
        
        /// <summary>
        /// Transforms the specified entities.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>DataContract list</returns>
        public static CustomListDataContract<EvaluationConfigPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigPhase> ents)
        {
            // List form of the EvaluationConfigPhase entity-to-contract mapper above.
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
        }
        
        /// <summary>
        /// Transforms the given contract.
        /// </summary>
        /// <param name="dc">The DataContract.</param>
        /// <returns>Entities of business</returns>
        public static EvaluationConfigPhase Transform(EvaluationConfigPhaseUpdateDataContract dc)
        {
            EvaluationConfigPhase entity = null;
            if (dc != null)
            {
                entity = new EvaluationConfigPhase();
                entity.InternalUID = dc.InternalUID;
                // A positive Id, such as 7, marks the phase as existing; Id 0 leaves it as newly
                // constructed.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                // Copied without guards, matching the entity-to-contract direction, so these three
                // values always round-trip.
                entity.Order = dc.Order;
                entity.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;
                entity.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;
                if (dc.DivisionIdentifier != null)
                {
                    entity.DivisionIdentifier = dc.DivisionIdentifier;
                }
                                if (dc.Weight != null)
                {
                    entity.Weight = dc.Weight;
                }
                                entity.Id = dc.Id;
                // A contract without EvaluationConfigPhasesId leaves the entity's value as
                // constructed rather than clearing it.
                if (dc.EvaluationConfigPhasesId.HasValue)
                {
                    entity.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId;
                }
                                // VersionNumber is set last and unconditionally, as in every other
                                // mapper in this class.
                                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }
    }
}
