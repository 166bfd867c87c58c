#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	
	/// <summary>
	/// ServiceAdapter TenderingServiceAdapter. Auto-generated DataContract converter class.
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		#region Transformation methods to 'ProcurementContractNonComplianceUpdateDataContract'
		
		/// <summary>
		/// Convert client entity data to ProcurementContractNonCompliance DC for CreateOrUpdate.
		/// </summary>
		/// <param name="ent">ProcurementContractNonCompliance entity data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent)
		{
			// A null entity yields a null contract rather than an exception.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;		// "All" attribute group: Base
				// Audit fields are copied only in this entity-to-contract direction. The Transform
				// from the update contract back to an entity never sets them.
				SetAuditFieldsInDataContract(ent, dc);		// "All" attribute group: Base
				dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;		// "All" attribute group: UpdateJustification
				dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;		// "All" attribute group: UpdateJustification
				// Type is converted through the matching Transform overload of this adapter rather
				// than assigned directly. The reverse method does the same, so both directions
				// stay in step.
				dc.Type = Transform(ent.Type);		// "All" attribute group: UpdateJustification
				// Nullable fields are copied only when they hold a value. An unset value is
				// skipped, so the field keeps whatever the newly built contract starts with.
				if (ent.Value.HasValue)
					dc.Value = ent.Value;		// "All" attribute group: UpdateJustification
				if (ent.DueDate.HasValue)
					dc.DueDate = ent.DueDate;		// "All" attribute group: UpdateJustification
				if(ent.State != null)
					dc.State = ent.State;		// "All" attribute group: UpdateJustification
				if (ent.CreationDate.HasValue)
					dc.CreationDate = ent.CreationDate;		// "All" attribute group: UpdateJustification
				// The file id collection is converted through the shared SOA adapter only when
				// present. A null collection is never passed to that converter.
				if(ent.AdministrativeActFilesIds != null)		// "All" attribute group: UpdateJustification
					dc.AdministrativeActFilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AdministrativeActFilesIds);		// "All" attribute group: UpdateJustification
				dc.Id = ent.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				// Id and version number travel both ways for the update contract. The create
				// contracts in this file carry an Id but no version number.
				dc.VersionNumber = ent.VersionNumber;		/* Version number. Required property. To work "All" attribute group: Root */
			}
			return dc;
		}
		
		/// <summary>
		/// Convert a list of client entities to ProcurementContractNonCompliance CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="ents">List of ProcurementContractNonCompliance entities data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance> ents)
		{
			// Each element is converted by the single-item overload above, passed as the
			// per-element converter.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Convert client data to ProcurementContractNonCompliance for CreateOrUpdate.
		/// </summary>
		/// <param name="dc">ProcurementContractNonCompliance data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract dc)
		{
			// A null contract yields a null entity, so callers must allow for a null result.
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance();
				ent.InternalUID = dc.InternalUID;		// "All" attribute group: Base
				// A positive Id means the record already exists, so the new entity is marked old.
				// An Id of 0 or below leaves it in the state the constructor gives. The test reads
				// dc.Id, not ent.Id, so it does not depend on the later assignment of ent.Id.
				if (dc.Id > 0)		// "All" attribute group: Base
					ent.MarkOld();		// "All" attribute group: Base
				ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;		// "All" attribute group: UpdateJustification
				ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;		// "All" attribute group: UpdateJustification
				ent.Type = Transform(dc.Type);		// "All" attribute group: UpdateJustification
				// Unset nullables and null references are skipped, so the new entity keeps its
				// initial values for them.
				if (dc.Value.HasValue)
					ent.Value = dc.Value;		// "All" attribute group: UpdateJustification
				if (dc.DueDate.HasValue)
					ent.DueDate = dc.DueDate;		// "All" attribute group: UpdateJustification
				if(dc.State != null)
					ent.State = dc.State;		// "All" attribute group: UpdateJustification
				if (dc.CreationDate.HasValue)
					ent.CreationDate = dc.CreationDate;		// "All" attribute group: UpdateJustification
				if(dc.AdministrativeActFilesIds != null)		// "All" attribute group: UpdateJustification
					ent.AdministrativeActFilesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AdministrativeActFilesIds);		// "All" attribute group: UpdateJustification
				ent.Id = dc.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				ent.VersionNumber = dc.VersionNumber;		/* Version number. Required property. To work "All" attribute group: Root */
			}
			return ent;
		}
		
		/// <summary>
		/// Convert a list of client entities to ProcurementContractNonCompliance CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="dcs">List of ProcurementContractNonCompliance data.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract> dcs)
		{
			// Each element goes through the single-item Transform above, including its rule that
			// an Id above 0 marks the entity old.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract>(dcs, Transform);
		}
		
		#endregion
		#region Transformation methods to 'EvaluationSheetPhaseCreateDataContract'
		
		/// <summary>
		/// Convert client entity data to EvaluationSheetPhase DC for CreateOrUpdate.
		/// </summary>
		/// <param name="ent">EvaluationSheetPhase entity data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract();
				dc.InternalUID = ent.InternalUID;		// "All" attribute group: Base
				SetAuditFieldsInDataContract(ent, dc);		// "All" attribute group: Base
				dc.Order = ent.Order;		// "All" attribute group: Create
				if (ent.Weight.HasValue)
					dc.Weight = ent.Weight;		// "All" attribute group: Create
				if (ent.EvaluationConfigItemId.HasValue)
					dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;		// "All" attribute group: Create
				if(ent.SimpleData != null)
					dc.SimpleData = Transform(ent.SimpleData);		// "All" attribute group: Create
				dc.Id = ent.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				// The parent collection id is set only when it has a value. A phase without one is
				// sent with no parent id.
				if (ent.EvaluationSheetItemPhasesId.HasValue)
					dc.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;		// Required to be part of a Entity collection (EvalualSheetPhases).
			}
			return dc;
		}
		
		/// <summary>
		/// Convert a list of client entities to EvaluationSheetPhase CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="ents">List of EvaluationSheetPhase entities data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Convert client data to EvaluationSheetPhase for CreateOrUpdate.
		/// </summary>
		/// <param name="dc">EvaluationSheetPhase data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase();
				ent.InternalUID = dc.InternalUID;		// "All" attribute group: Base
				// As for non-compliance records, an Id above 0 marks the entity old, and 0 or
				// below keeps it as a record to create.
				if (dc.Id > 0)		// "All" attribute group: Base
					ent.MarkOld();		// "All" attribute group: Base
				ent.Order = dc.Order;		// "All" attribute group: Create
				if (dc.Weight.HasValue)
					ent.Weight = dc.Weight;		// "All" attribute group: Create
				if (dc.EvaluationConfigItemId.HasValue)
					ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;		// "All" attribute group: Create
				if(dc.SimpleData != null)
					ent.SimpleData = Transform(dc.SimpleData);		// "All" attribute group: Create
				ent.Id = dc.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				if (dc.EvaluationSheetItemPhasesId.HasValue)
					ent.EvaluationSheetItemPhasesId = dc.EvaluationSheetItemPhasesId;		// Required to be part of a Entity collection (EvalualSheetPhases).
			}
			return ent;
		}
		
		/// <summary>
		/// Convert a list of client entities to EvaluationSheetPhase CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="dcs">List of EvaluationSheetPhase data.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract>(dcs, Transform);
		}
		
		#endregion
		#region Transformation methods to 'OrderDataCreateDataContract'
		
		/// <summary>
		/// Convert client entity data to OrderData DC for CreateOrUpdate.
		/// </summary>
		/// <param name="ent">OrderData entity data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OrderData ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;		// "All" attribute group: Base
				SetAuditFieldsInDataContract(ent, dc);		// "All" attribute group: Base
				dc.Name = ent.Name;		// "All" attribute group: Create
				dc.Description = ent.Description;		// "All" attribute group: Create
				// DataOutline is converted by the TenderingSupport adapter, not this one, and only
				// when present.
				if(ent.DataOutline != null)		// "All" attribute group: Create
					dc.DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.DataOutline);		// "All" attribute group: Create
				dc.Id = ent.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				// UniqueIdentifier is copied with no null check and outside the attribute group
				// markers, so it is always carried over, empty or not.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The owning order id is set only when it has a value.
				if (ent.OrderId.HasValue)
					dc.OrderId = ent.OrderId;		// Required to be part of a Entity collection (Orders).
			}
			return dc;
		}
		
		/// <summary>
		/// Convert a list of client entities to OrderData CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="ents">List of OrderData entities data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OrderData> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract, AlneDex.Entities.Marketplace.Tendering.OrderData>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Convert client data to OrderData for CreateOrUpdate.
		/// </summary>
		/// <param name="dc">OrderData data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.OrderData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OrderData ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.OrderData();
				ent.InternalUID = dc.InternalUID;		// "All" attribute group: Base
				// An Id above 0 marks the entity old, and 0 or below keeps it new. The check reads
				// the contract, so moving the Id assignment does not change it.
				if (dc.Id > 0)		// "All" attribute group: Base
					ent.MarkOld();		// "All" attribute group: Base
				ent.Name = dc.Name;		// "All" attribute group: Create
				ent.Description = dc.Description;		// "All" attribute group: Create
				// The reverse conversion of DataOutline also goes through the TenderingSupport
				// adapter, so both directions use the same converter.
				if(dc.DataOutline != null)		// "All" attribute group: Create
					ent.DataOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.DataOutline);		// "All" attribute group: Create
				ent.Id = dc.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				// UniqueIdentifier is copied unconditionally, mirroring the entity-to-contract
				// direction.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.OrderId.HasValue)
					ent.OrderId = dc.OrderId;		// Required to be part of a Entity collection (Orders).
			}
			return ent;
		}
		
		/// <summary>
		/// Convert a list of client entities to OrderData CFC for CreateOrUpdate.
		/// </summary>
		/// <param name="dcs">List of OrderData data.</param>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OrderData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.OrderData, AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataCreateDataContract>(dcs, Transform);
		}
		
		#endregion
		#region Transformation methods to 'ProcurementContractUserAttributeCreateDataContract'
		
		/// <summary>
		/// Convert client entity data to ProcurementContractUserAttribute DC for CreateOrUpdate.
		/// </summary>
		/// <param name="ent">ProcurementContractUserAttribute entity data.</param>
		/// <remarks>Used by System GetDetails services.</remarks>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract();
				dc.InternalUID = ent.InternalUID;		// "All" attribute group: Base
				SetAuditFieldsInDataContract(ent, dc);		// "All" attribute group: Base
				dc.Id = ent.Id;		/* Entity id. Required property. To work "All" attribute group: Root */
				dc.Name = ent.Name;		// "All" attribute group: Create
				dc.Key = ent.Key;		// "All" attribute group: Create
				if(ent.Value != null)
					dc.Value = ent.Value;		// "All" attribute group: Create
				if(ent.Text != null)
					dc.Text = ent.Text;		// "All" attribute group: Create
				// Type, flags and meta id are copied without conversion, unlike the event fields
				// below.
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;		// "All" attribute group: Create
				dc.Type = ent.Type;		// "All" attribute group: Create
				dc.IsRequired = ent.IsRequired;		// "All" attribute group: Create
				dc.LimitedValues = ent.LimitedValues;		// "All" attribute group: Create
				dc.IsMultiSelection = ent.IsMultiSelection;		// "All" attribute group: Create
				// The value is checked here, but the nullable itself is what the common adapter's
				// Transform receives.
				if(ent.EventLevel.HasValue)		// "All" attribute group: Create
					dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);		// "All" attribute group: Create
				// Event follows the same rule as EventLevel: the common adapter converts it only
				// when it has a value.
				if(ent.Event.HasValue)		// "All" attribute group: Create
					dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);		// "All" attribute group: Create
				if(ent.EventTarget != null)
					dc.EventTarget = ent.EventTarget;		// "All" attribute group: Create
				if(ent.AssemblyLocation != null)
					dc.AssemblyLocation = ent.AssemblyLocation;		// "All" attribute group: Create
				if(ent.AssemblyClass != null)
					dc.AssemblyClass = ent.AssemblyClass;		// "All" attribute group: Create
				if(ent.AssemblyMethod != null)
					dc.AssemblyMethod = ent.AssemblyMethod;		// "All" attribute group: Create
				// The owning contract id is set only when it has a value. Without it the attribute
				// carries no link to its UserAttributes collection.
				if (ent.ProcurementContractIdId.HasValue)
					dc.ProcurementContractIdId = ent.ProcurementContractIdId;		// Required to be part of a Entity collection (UserAttributes).
			}
			return dc;
		}
		#endregion
	}
}

#pragma warning restore 1591
