#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Criteria;
    using Fenlalio.CommonLibrary.DataAccess;
    using Fenlalio.CommonLibrary.Exception;
    using Fenlalio.CommonLibrary.Helper;

    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Lookups;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.ReferenceData.Services.Implementation.Geo;

    using Entities = AlneDex.Entities.Marketplace.Tendering;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
	
	/// <summary>
	/// Service adapter for the entity Marketplace.Tendering, based on Marketplace.Tendering.
	/// </summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
	
		/// <summary>
		/// Transform to update attribute group. This maps entity attributes to data contract attributes.
		/// </summary>
		/// <param name="ent">The entity used as source of the transformer.</param>
		/// <returns>The data contract with the data which has been updated for this attribute grouping.</returns>
		public static DataContracts.ComparativeEvaluationUpdateDataContract TransformToUpdateAttributeGroup(Entities.ComparativeEvaluation ent)
		{
			// A null entity gives a null contract, not an empty one.
			DataContracts.ComparativeEvaluationUpdateDataContract result = null;
			if (ent != null)
			{
				result = new DataContracts.ComparativeEvaluationUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				// Optional members are copied only when set. A null reference or an empty nullable
				// leaves the value the new contract starts with, so a missing value on the entity
				// never overwrites it.
				if(ent.SelectedToAward.HasValue)
				{
					result.SelectedToAward = ent.SelectedToAward;
				}
				
				if(ent.BuyerDossierUniqueIdentifier != null)
				{
					result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				}
				
				if(ent.RequestUniqueIdentifier != null)
				{
					result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				
					// RequestHasLots is copied without a check, as are InvalidatedByAmendment,
					// UsesPreviousEvaluation, Id, ProfileDocUniqueName, State, UniqueIdentifier
					// and VersionNumber. A null among them is carried across as null.
					result.RequestHasLots = ent.RequestHasLots;
				
				if(ent.LotUniqueIdentifier != null)
				{
					result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				}
				
				if(ent.DivisionIdentifier != null)
				{
					result.DivisionIdentifier = ent.DivisionIdentifier;
				}
				
				if(ent.Name != null)
				{
					result.Name = ent.Name;
				}
				
				if(ent.BaseState != null)
				{
					// BaseState and QualificationItems go through other Transform overloads of
					// this partial class, picked by argument type. Their nested mapping is not
					// done here.
					result.BaseState = Transform(ent.BaseState);
				}
				
				if(ent.EvaluationConfigItemId.HasValue)
				{
					result.EvaluationConfigItemId = ent.EvaluationConfigItemId;
				}
				if(ent.QualificationItems != null)
				{
					result.QualificationItems = Transform(ent.QualificationItems);
				}
				
				if(ent.UseTieBreak.HasValue)
				{
					result.UseTieBreak = ent.UseTieBreak;
				}
				if(ent.TieBreakingRules != null)
				{
					// Tie-breaking rules are converted by the TenderingSupport adapter, not by an
					// overload of this class. That adapter's result for these rules decides what
					// the contract holds.
					result.TieBreakingRules = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
				}
				result.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				result.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;
				// Id is copied unconditionally, so a zero Id reaches the contract as is. On the
				// way back, that same Id decides whether MarkOld is called.
				result.Id = ent.Id;
				if(ent.PPI != null)
				{
					result.PPI = ent.PPI;
				}
				
				if(ent.Reference != null)
				{
					result.Reference = ent.Reference;
				}
				
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				
				if(ent.StateLabel != null)
				{
					result.StateLabel = ent.StateLabel;
				}
				
				if(ent.SerialNumber != null)
				{
					result.SerialNumber = ent.SerialNumber;
				}
				
				if(ent.DocumentDateTime.HasValue)
				{
					result.DocumentDateTime = ent.DocumentDateTime;
				}
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.LotId.HasValue)
				{
					result.LotId = ent.LotId;
				}
				
				if(ent.SheetPhaseId.HasValue)
				{
					result.SheetPhaseId = ent.SheetPhaseId;
				}
				
					// VersionNumber is copied unconditionally in both directions, so the value
					// sent out returns unchanged through Transform.
					result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Transform to update attribute group. List version. This maps entity attributes to data contract attributes.
		/// </summary>
		/// <param name="ents">The entities used as source of the transformer.</param>
		/// <returns>The data contract with the data which has been updated for this attribute grouping.</returns>
		public static CustomListDataContract<DataContracts.ComparativeEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.ComparativeEvaluation> ents)
		{
			// Each element goes through the single-item overload above, which returns null for a
			// null element.
			return TransformEntityListToDataContractList<DataContracts.ComparativeEvaluationUpdateDataContract, Entities.ComparativeEvaluation>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms from data contract to entity. This maps it with the entity attributes corresponding to data contract attributes.
		/// </summary>
		/// <param name="dc">The data contract to be transformed.</param>
		/// <returns>The entity object with the mapped fields, using the data contract as the source data.</returns>
		public static Entities.ComparativeEvaluation Transform(DataContracts.ComparativeEvaluationUpdateDataContract dc)
		{
			// A null contract gives a null entity, not an empty one.
			Entities.ComparativeEvaluation result = null;
			if(dc!=null)
			{
				result = new Entities.ComparativeEvaluation();
				result.InternalUID = dc.InternalUID;
				
				// Only a positive Id calls MarkOld. An Id of zero or below leaves the entity in
				// the state its constructor gives it, so a contract with Id 0 yields an entity
				// that was never marked old.
				if(dc.Id>0)
				{
					result.MarkOld();
				}
				if(dc.SelectedToAward.HasValue)
				{
					result.SelectedToAward = dc.SelectedToAward;
				}
				
				if(dc.BuyerDossierUniqueIdentifier != null)
				{
					result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
				
				if(dc.RequestUniqueIdentifier != null)
				{
					result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
				
					result.RequestHasLots = dc.RequestHasLots;
				
				if(dc.LotUniqueIdentifier != null)
				{
					result.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				}
				
				if(dc.DivisionIdentifier != null)
				{
					result.DivisionIdentifier = dc.DivisionIdentifier;
				}
				
				if(dc.Name != null)
				{
					result.Name = dc.Name;
				}
				
				if(dc.BaseState != null)
				{
					// Same null-guarded pattern as the entity-to-contract direction. Members
					// absent on the contract keep the new entity's own defaults.
					result.BaseState = Transform(dc.BaseState);
				}
				
				if(dc.EvaluationConfigItemId.HasValue)
				{
					result.EvaluationConfigItemId = dc.EvaluationConfigItemId;
				}
				if(dc.QualificationItems != null)
				{
					result.QualificationItems = Transform(dc.QualificationItems);
				}
				
				if(dc.UseTieBreak.HasValue)
				{
					result.UseTieBreak = dc.UseTieBreak;
				}
				if(dc.TieBreakingRules != null)
				{
					result.TieBreakingRules = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
				}
				result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				result.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;
				result.Id = dc.Id;
				if(dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				
				if(dc.Reference != null)
				{
					result.Reference = dc.Reference;
				}
				
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				result.State = dc.State;
				
				if(dc.StateLabel != null)
				{
					result.StateLabel = dc.StateLabel;
				}
				
				if(dc.SerialNumber != null)
				{
					result.SerialNumber = dc.SerialNumber;
				}
				
				if(dc.DocumentDateTime.HasValue)
				{
					result.DocumentDateTime = dc.DocumentDateTime;
				}
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.LotId.HasValue)
				{
					result.LotId = dc.LotId;
				}
				
				if(dc.SheetPhaseId.HasValue)
				{
					result.SheetPhaseId = dc.SheetPhaseId;
				}
				
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Transforms from data contract to entity. List version. This maps it with the entity attributes corresponding to data contract attributes.
		/// </summary>
		/// <param name="dcs">The data contracts to be transformed.</param>
		/// <returns>A list of entities with the mapped fields, using the data contracts as the source data.</returns>
		public static EntityList<Entities.ComparativeEvaluation> Transform(CustomListDataContract<DataContracts.ComparativeEvaluationUpdateDataContract> dcs)
		{
			// Each element goes through the single-item Transform, so the MarkOld decision is made
			// per element from its own Id.
			return TransformDataContractListToEntityList<Entities.ComparativeEvaluation, DataContracts.ComparativeEvaluationUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Transform to update attribute group. This maps entity attributes to data contract attributes.
		/// </summary>
		/// <param name="ent">The entity used as source of the transformer.</param>
		/// <returns>The data contract with the data which has been updated for this attribute grouping.</returns>
		public static DataContracts.GetMessageConnectUpdateDataContract TransformToUpdateAttributeGroup(Entities.GetMessageConnect ent)
		{
			DataContracts.GetMessageConnectUpdateDataContract result = null;
			if (ent != null)
			{
				result = new DataContracts.GetMessageConnectUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are set through the shared helper rather than member by member
				// here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
					// These message fields are copied without a null check, so a null on the
					// entity reaches the contract as null.
					result.ProcedureReference = ent.ProcedureReference;
				
					result.FromCompany = ent.FromCompany;
				
					result.FromUser = ent.FromUser;
				
					result.MessageDate = ent.MessageDate;
				
					result.MessageReference = ent.MessageReference;
				
					// MessageType is handed to the messages adapter even when null. What the
					// contract then holds is whatever that adapter returns.
					result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageType);
				
					result.Subject = ent.Subject;
				
					result.Body = ent.Body;
				
					// MessageState is handed to the messages adapter without a null check, like
					// MessageType.
					result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageState);
				// Recipients, attachments and signatures are copied only when present. A null
				// collection leaves the contract's starting value.
				if(ent.ToRecipients != null)
				{
					result.ToRecipients = Transform(ent.ToRecipients);
				}
				if(ent.Attachments != null)
				{
					result.Attachments = Transform(ent.Attachments);
				}
				if(ent.Signatures != null)
				{
					result.Signatures = Transform(ent.Signatures);
				}
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Transform to update attribute group. List version. This maps entity attributes to data contract attributes.
		/// </summary>
		/// <param name="ents">The entities used as source of the transformer.</param>
		/// <returns>The data contract with the data which has been updated for this attribute grouping.</returns>
		public static CustomListDataContract<DataContracts.GetMessageConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.GetMessageConnect> ents)
		{
			// Each element goes through the single-item overload above, so a null element becomes
			// a null contract.
			return TransformEntityListToDataContractList<DataContracts.GetMessageConnectUpdateDataContract, Entities.GetMessageConnect>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
