namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;

	using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessRules;
	using Fenlalio.CommonLibrary.Services.Contracts.Context;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Implementation;
   using Fenlalio.CommonLibrary.Services.Implementation.Exceptions;
   using Fenlalio.CommonLibrary.Services.Implementation.Translators;
using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.ReferenceData.Services.Implementation;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.CommonBusiness.Services.Implementation;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;

	using Fenlalio.CommonLibrary.Common;
   using System.ServiceModel;

	using AlneDex.Entities.Marketplace.Project;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Project;
   using AlneDex.Services.Marketplace.Contracts.Tendering;
   using AlneDex.Entities.Community;

   using AlneDex.Services.Community.Implementation;
   using Entities = AlneDex.Entities.Marketplace.Tendering;
   using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
   using System.ServiceModel.Channels;
	using AlneDex.Entities.Marketplace.Tendering.TenderingEnvelopes;
	using AlneDex.Entities.Marketplace.Tendering.Contexts;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
		
	public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
		
	  /// <summary>
      /// Transform method for: WarrantyPurposeDataContract
		/// </summary>
		/// <param name="ent"> WarrantyPurpose entity </param>
		/// <returns> WarrantyPurposeDataContract </returns>
		public static DataContracts.WarrantyPurposeDataContract Transform(WarrantyPurpose ent)
		{
			DataContracts.WarrantyPurposeDataContract dataContractInstance = null;
			// A null entity yields a null contract rather than an empty one. Callers must handle a
			// null result.
			if (ent != null)
			{
				dataContractInstance = new DataContracts.WarrantyPurposeDataContract();
							//entity.InternalUID to dc.InternalUID - base
							dataContractInstance.InternalUID = ent.InternalUID;
							// Audit fields are copied only from entity to contract. The reverse
							// Transform never calls a matching audit setter, so audit values sent
							// in by a caller do not reach the entity.
							SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractInstance);
								//entity.IsSelected to dc.IsSelected - eEdmSimpleType
								dataContractInstance.IsSelected = ent.IsSelected;
								//entity.WarrantyPurposeType to dc.WarrantyPurposeType - eEdmEnumRef
								if (ent.WarrantyPurposeType != null)
								{
									// The nested enum reference is converted through the matching
									// Transform overload only when present. A null type leaves the
									// target's own value untouched.
									dataContractInstance.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
								}
								//entity.Value to dc.Value - eEdmSimpleType
								if (ent.Value != null)
								{
									// When the source value is null the assignment is skipped. The
									// contract then keeps whatever its constructor gave it instead
									// of receiving an explicit null.
									dataContractInstance.Value = ent.Value;
								}
								//entity.EndDate to dc.EndDate - eEdmSimpleType
								if (ent.EndDate != null)
								{
									dataContractInstance.EndDate = ent.EndDate;
								}
								//entity.Id to dc.Id - base
								dataContractInstance.Id = ent.Id;
								//entity.UniqueIdentifier to dc.UniqueIdentifier - base
								dataContractInstance.UniqueIdentifier = ent.UniqueIdentifier;
								//entity.SupplierWarrantiesPurposesId to dc.SupplierWarrantiesPurposesId - eEdmSimpleType
								if (ent.SupplierWarrantiesPurposesId != null)
								{
									dataContractInstance.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
								}
				
			}

			return dataContractInstance;
		}				
		
	  /// <summary>
      /// Transform method for: WarrantyPurpose
		/// </summary>
		/// <param name="dc"> WarrantyPurposeDataContract dataContract </param>
		/// <returns> WarrantyPurpose </returns>
		public static Entities.WarrantyPurpose Transform(DataContracts.WarrantyPurposeDataContract dc)
		{
			Entities.WarrantyPurpose entityInstance = null;
			// A null contract yields a null entity. No entity is created, so nothing is marked
			// old.
			if (dc != null)
			{
				entityInstance = new Entities.WarrantyPurpose();
							//dc.InternalUID to entity.InternalUID - base
							entityInstance.InternalUID = dc.InternalUID;         
							// Only a positive Id marks the entity as old, so a contract with Id 0
							// or a negative Id arrives as a fresh entity. The test reads the
							// contract's Id, not the entity's Id, which is assigned further down.
							if (dc.Id > 0)
							{
								// MarkOld runs before any field is copied. Every later assignment
								// therefore lands on an entity already flagged as old.
								entityInstance.MarkOld();
							}			
								//dc.IsSelected to entity.IsSelected - eEdmSimpleType
								entityInstance.IsSelected = dc.IsSelected;
								//dc.WarrantyPurposeType to entity.WarrantyPurposeType - eEdmEnumRef
								if (dc.WarrantyPurposeType != null)
								{
									// The enum reference is converted back through its own
									// overload, and only when the contract carries one.
									entityInstance.WarrantyPurposeType =Transform(dc.WarrantyPurposeType);
								}
								//dc.Value to entity.Value - eEdmSimpleType
								if (dc.Value != null)
								{
									entityInstance.Value = dc.Value;
								}
								//dc.EndDate to entity.EndDate - eEdmSimpleType
								if (dc.EndDate != null)
								{
									entityInstance.EndDate = dc.EndDate;
								}
								//dc.Id to entity.Id - base
								entityInstance.Id = dc.Id;
								//dc.UniqueIdentifier to entity.UniqueIdentifier - base
								entityInstance.UniqueIdentifier = dc.UniqueIdentifier;
								//dc.SupplierWarrantiesPurposesId to entity.SupplierWarrantiesPurposesId - eEdmSimpleType
								if (dc.SupplierWarrantiesPurposesId != null)
								{
									entityInstance.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
								}
								//dc.VersionNumber to entity.VersionNumber - base
								entityInstance.VersionNumber = dc.VersionNumber;
				
			}

			return entityInstance;
		}	
		
	  /// <summary>
      /// Transform method for: AwardQualificationItemNonComplianceDataContract
		/// </summary>
		/// <param name="ent"> AwardQualificationItemNonCompliance entity </param>
		/// <returns> AwardQualificationItemNonComplianceDataContract </returns>
		public static DataContracts.AwardQualificationItemNonComplianceDataContract Transform(AwardQualificationItemNonCompliance ent)
		{
			DataContracts.AwardQualificationItemNonComplianceDataContract dataContractInstance = null;
			if (ent != null)
			{
				dataContractInstance = new DataContracts.AwardQualificationItemNonComplianceDataContract();
							//entity.InternalUID to dc.InternalUID - base
							dataContractInstance.InternalUID = ent.InternalUID;
							// Audit details are set right after InternalUID and before the
							// business fields, mirroring the other entity-to-contract methods in
							// this class.
							SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractInstance);
								//entity.InboxEnvelopeNonComplianceRefId to dc.InboxEnvelopeNonComplianceRefId - eEdmSimpleType
								if (ent.InboxEnvelopeNonComplianceRefId != null)
								{
									dataContractInstance.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
								}
								//entity.IsFromAssessment to dc.IsFromAssessment - eEdmSimpleType
								dataContractInstance.IsFromAssessment = ent.IsFromAssessment;
								//entity.CanBeRemoved to dc.CanBeRemoved - eEdmSimpleType
								dataContractInstance.CanBeRemoved = ent.CanBeRemoved;
								//entity.OtherNonCompliance to dc.OtherNonCompliance - eEdmSimpleType
								if (ent.OtherNonCompliance != null)
								{
									dataContractInstance.OtherNonCompliance = ent.OtherNonCompliance;
								}
								//entity.Notes to dc.Notes - eEdmSimpleType
								if (ent.Notes != null)
								{
									dataContractInstance.Notes = ent.Notes;
								}
								//entity.UserId to dc.UserId - eEdmSimpleType
								if (ent.UserId != null)
								{
									dataContractInstance.UserId = ent.UserId;
								}
								//entity.UserCode to dc.UserCode - eEdmSimpleType
								if (ent.UserCode != null)
								{
									dataContractInstance.UserCode = ent.UserCode;
								}
								//entity.NonComplianceType to dc.NonComplianceType - eEdmEnumRef
								if (ent.NonComplianceType != null)
								{
									// The non-compliance type is converted only when set. A
									// missing type leaves the contract's field as constructed.
									dataContractInstance.NonComplianceType = Transform(ent.NonComplianceType);
								}
								//entity.Index to dc.Index - eEdmSimpleType
								if (ent.Index != null)
								{
									dataContractInstance.Index = ent.Index;
								}
								//entity.Id to dc.Id - base
								dataContractInstance.Id = ent.Id;
								//entity.AwardQualificationItemAwardNonCompliancesId to dc.AwardQualificationItemAwardNonCompliancesId - eEdmSimpleType
								if (ent.AwardQualificationItemAwardNonCompliancesId != null)
								{
									// The parent link is copied only when the entity has one, so
									// an unparented item keeps the contract's default.
									dataContractInstance.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
								}
				
			}

			return dataContractInstance;
		}				
		
	  /// <summary>
      /// Transform method for: AwardQualificationItemNonCompliance
		/// </summary>
		/// <param name="dc"> AwardQualificationItemNonComplianceDataContract dataContract </param>
		/// <returns> AwardQualificationItemNonCompliance </returns>
		public static Entities.AwardQualificationItemNonCompliance Transform(DataContracts.AwardQualificationItemNonComplianceDataContract dc)
		{
			Entities.AwardQualificationItemNonCompliance entityInstance = null;
			if (dc != null)
			{
				entityInstance = new Entities.AwardQualificationItemNonCompliance();
							//dc.InternalUID to entity.InternalUID - base
							entityInstance.InternalUID = dc.InternalUID;         
							// As with the other contract-to-entity methods, only a positive Id
							// turns this into an existing record.
							if (dc.Id > 0)
							{
								entityInstance.MarkOld();
							}			
								//dc.InboxEnvelopeNonComplianceRefId to entity.InboxEnvelopeNonComplianceRefId - eEdmSimpleType
								if (dc.InboxEnvelopeNonComplianceRefId != null)
								{
									entityInstance.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;
								}
								//dc.IsFromAssessment to entity.IsFromAssessment - eEdmSimpleType
								entityInstance.IsFromAssessment = dc.IsFromAssessment;
								//dc.CanBeRemoved to entity.CanBeRemoved - eEdmSimpleType
								entityInstance.CanBeRemoved = dc.CanBeRemoved;
								//dc.OtherNonCompliance to entity.OtherNonCompliance - eEdmSimpleType
								if (dc.OtherNonCompliance != null)
								{
									entityInstance.OtherNonCompliance = dc.OtherNonCompliance;
								}
								//dc.Notes to entity.Notes - eEdmSimpleType
								if (dc.Notes != null)
								{
									entityInstance.Notes = dc.Notes;
								}
								//dc.UserId to entity.UserId - eEdmSimpleType
								if (dc.UserId != null)
								{
									entityInstance.UserId = dc.UserId;
								}
								//dc.UserCode to entity.UserCode - eEdmSimpleType
								if (dc.UserCode != null)
								{
									entityInstance.UserCode = dc.UserCode;
								}
								//dc.NonComplianceType to entity.NonComplianceType - eEdmEnumRef
								if (dc.NonComplianceType != null)
								{
									// The type is mapped back through the matching overload,
									// skipped when the contract sends none.
									entityInstance.NonComplianceType =Transform(dc.NonComplianceType);
								}
								//dc.Index to entity.Index - eEdmSimpleType
								if (dc.Index != null)
								{
									entityInstance.Index = dc.Index;
								}
								//dc.Id to entity.Id - base
								entityInstance.Id = dc.Id;
								//dc.AwardQualificationItemAwardNonCompliancesId to entity.AwardQualificationItemAwardNonCompliancesId - eEdmSimpleType
								if (dc.AwardQualificationItemAwardNonCompliancesId != null)
								{
									entityInstance.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;
								}
								//dc.VersionNumber to entity.VersionNumber - base
								entityInstance.VersionNumber = dc.VersionNumber;
				
			}

			return entityInstance;
		}	
		
	  /// <summary>
      /// Transform method for: ProjectEvaluationDataContract
		/// </summary>
		/// <param name="ent"> ProjectEvaluation entity </param>
		/// <returns> ProjectEvaluationDataContract </returns>
		public static DataContracts.ProjectEvaluationDataContract Transform(ProjectEvaluation ent)
		{
			DataContracts.ProjectEvaluationDataContract dataContractInstance = null;
			if (ent != null)
			{
				dataContractInstance = new DataContracts.ProjectEvaluationDataContract();
							//entity.InternalUID to dc.InternalUID - base
							dataContractInstance.InternalUID = ent.InternalUID;
							SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractInstance);
								//entity.RequestIdentifier to dc.RequestIdentifier - eEdmSimpleType
								dataContractInstance.RequestIdentifier = ent.RequestIdentifier;
								//entity.RequestProjectIdentifier to dc.RequestProjectIdentifier - eEdmSimpleType
								dataContractInstance.RequestProjectIdentifier = ent.RequestProjectIdentifier;
								//entity.ReplyProjectIdentifier to dc.ReplyProjectIdentifier - eEdmSimpleType
								dataContractInstance.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
								//entity.Name to dc.Name - eEdmSimpleType
								dataContractInstance.Name = ent.Name;
								//entity.Description to dc.Description - eEdmSimpleType
								if (ent.Description != null)
								{
									dataContractInstance.Description = ent.Description;
								}
								//entity.Result to dc.Result - eEdmSimpleType
								dataContractInstance.Result = ent.Result;
								//entity.Evaluations to dc.Evaluations - eRelation
								dataContractInstance.Evaluations = Transform(ent.Evaluations);
								//entity.Id to dc.Id - base
								dataContractInstance.Id = ent.Id;
				
			}

			return dataContractInstance;
		}				
		
	  /// <summary>
      /// Transform method for: ProjectEvaluation
		/// </summary>
		/// <param name="dc"> ProjectEvaluationDataContract dataContract </param>
		/// <returns> ProjectEvaluation </returns>
		public static Entities.ProjectEvaluation Transform(DataContracts.ProjectEvaluationDataContract dc)
		{
			Entities.ProjectEvaluation entityInstance = null;
			if (dc != null)
			{
				entityInstance = new Entities.ProjectEvaluation();
							//dc.InternalUID to entity.InternalUID - base
							entityInstance.InternalUID = dc.InternalUID;         
							// The entity counts as existing only when the contract's Id is above
							// zero.
							if (dc.Id > 0)
							{
								entityInstance.MarkOld();
							}			
								//dc.RequestIdentifier to entity.RequestIdentifier - eEdmSimpleType
								entityInstance.RequestIdentifier = dc.RequestIdentifier;
								//dc.RequestProjectIdentifier to entity.RequestProjectIdentifier - eEdmSimpleType
								entityInstance.RequestProjectIdentifier = dc.RequestProjectIdentifier;
								//dc.ReplyProjectIdentifier to entity.ReplyProjectIdentifier - eEdmSimpleType
								entityInstance.ReplyProjectIdentifier = dc.ReplyProjectIdentifier;
								//dc.Name to entity.Name - eEdmSimpleType
								entityInstance.Name = dc.Name;
								//dc.Description to entity.Description - eEdmSimpleType
								if (dc.Description != null)
								{
									entityInstance.Description = dc.Description;
								}
								//dc.Result to entity.Result - eEdmSimpleType
								entityInstance.Result = dc.Result;
								//dc.Evaluations to entity.Evaluations - eRelation
								entityInstance.Evaluations = Transform(dc.Evaluations);
								//dc.Id to entity.Id - base
								entityInstance.Id = dc.Id;
								//dc.VersionNumber to entity.VersionNumber - base
								entityInstance.VersionNumber = dc.VersionNumber;
				
			}

			return entityInstance;
		}	
		
	  /// <summary>
      /// Transform method for: RequestCounterDataContract
		/// </summary>
		/// <param name="ent"> RequestCounter entity </param>
		/// <returns> RequestCounterDataContract </returns>
		public static DataContracts.RequestCounterDataContract Transform(RequestCounter ent)
		{
			DataContracts.RequestCounterDataContract dataContractInstance = null;
			if (ent != null)
			{
				dataContractInstance = new DataContracts.RequestCounterDataContract();
							//entity.InternalUID to dc.InternalUID - base
							dataContractInstance.InternalUID = ent.InternalUID;
							SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractInstance);
								//entity.CounterType to dc.CounterType - eEdmEnumRef
								dataContractInstance.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
								//entity.CounterValue to dc.CounterValue - eEdmSimpleType
								dataContractInstance.CounterValue = ent.CounterValue;
								//entity.Id to dc.Id - base
								dataContractInstance.Id = ent.Id;
								//entity.ProcedureRequestCountersId to dc.ProcedureRequestCountersId - eEdmSimpleType
								if (ent.ProcedureRequestCountersId != null)
								{
									// The link to the owning procedure's counters is copied only
									// when set.
									dataContractInstance.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
								}
				
			}

			return dataContractInstance;
		}				
		
	  /// <summary>
      /// Transform method for: RequestCounter
		/// </summary>
		/// <param name="dc"> RequestCounterDataContract dataContract </param>
		/// <returns> RequestCounter </returns>
		public static Entities.RequestCounter Transform(DataContracts.RequestCounterDataContract dc)
		{
			Entities.RequestCounter entityInstance = null;
			if (dc != null)
			{
				entityInstance = new Entities.RequestCounter();
							//dc.InternalUID to entity.InternalUID - base
							entityInstance.InternalUID = dc.InternalUID;         
							// A positive contract Id marks the counter as an existing record.
							// Otherwise it stays new.
							if (dc.Id > 0)
							{
								entityInstance.MarkOld();
							}			
								//dc.CounterType to entity.CounterType - eEdmEnumRef
								entityInstance.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
								//dc.CounterValue to entity.CounterValue - eEdmSimpleType
								entityInstance.CounterValue = dc.CounterValue;
								//dc.Id to entity.Id - base
								entityInstance.Id = dc.Id;
								//dc.ProcedureRequestCountersId to entity.ProcedureRequestCountersId - eEdmSimpleType
								if (dc.ProcedureRequestCountersId != null)
								{
									// The procedure link is kept only when the contract supplies
									// one.
									entityInstance.ProcedureRequestCountersId = dc.ProcedureRequestCountersId;
								}
								//dc.VersionNumber to entity.VersionNumber - base
								entityInstance.VersionNumber = dc.VersionNumber;
				
			}

			return entityInstance;
		}					
	}
}
