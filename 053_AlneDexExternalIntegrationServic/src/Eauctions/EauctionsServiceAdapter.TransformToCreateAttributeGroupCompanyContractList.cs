/*
 * Converts e-auction objects in both directions between entities and the create or update data
 * contracts used at the service boundary. Each entity-to-contract method builds a new contract and
 * first copies InternalUID and the audit data through SOAAdapter, then the fields. Each
 * contract-to-entity method builds a new entity and calls MarkOld before copying the fields. The
 * list overloads hand a single-item method, as a method group, to helpers inherited from
 * ServiceAdapterBase, which apply it across the collection. Nested values are converted through
 * other Transform overloads, and the compiler picks each one by the argument's type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> ents)
		{
            // TransformToCreateAttributeGroup is passed as a method group, so the compiler picks
            // the single-entity overload that matches the delegate the helper expects; no lambda
            // is needed.
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractCreateDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract>(ents, TransformToCreateAttributeGroup);
        }
		
		/// <summary>
		/// Returns null for a null contract, so a null list element maps to a null entity instead
		/// of throwing.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractCreateDataContract dc)
				{
					AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract ent = null;
					if (dc != null)
					{
						ent = new AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract();
						ent.InternalUID = dc.InternalUID;
						// The entity's state is chosen from the contract's Id: a positive Id such
						// as 42 triggers MarkOld, while an Id of 0 or a negative Id leaves the
						// entity in the state its constructor gave it.
						if (dc.Id > 0)
						{
						  ent.MarkOld();
						}
						ent.CompanyCode = dc.CompanyCode;
						ent.Name = dc.Name;
						// Because the entity is brand new, this guard only matters if its
						// constructor sets a non-null ExclusionReason; a null from the contract
						// then leaves that default in place.
						if (dc.ExclusionReason != null)
						{
							ent.ExclusionReason = dc.ExclusionReason;
						}
						ent.Excluded = dc.Excluded;
						if (dc.HasDisabledEmployee != null)
						{
							ent.HasDisabledEmployee = dc.HasDisabledEmployee;
						}
						// Id is assigned after the MarkOld decision, which reads dc.Id directly,
						// so moving this line does not change which entities are marked.
						ent.Id = dc.Id;
					}
						
					return ent;
				}
          public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractCreateDataContract> dcs)
          {
          // This is the reverse of the create-list overload. The Transform method group resolves
          // to the single-contract overload taking CompanyContractCreateDataContract.
          return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Fills an update contract, which, unlike the create contracts in this class, also carries
		/// VersionNumber. Returns null when the entity is null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract ent)
		{
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data is copied right after construction and before the business fields, so
				// it is the same for every update contract built here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CompanyCode = ent.CompanyCode;
				dc.UserId = ent.UserId;
				dc.QuestionDate = ent.QuestionDate;
				// When AnswerDate is null the assignment is skipped, so the contract keeps its own
				// default, which for a freshly constructed object is normally also null.
				if (ent.AnswerDate != null)
				{
					dc.AnswerDate = ent.AnswerDate;
				}
				dc.Question = ent.Question;
				dc.Answer = ent.Answer;
				dc.Public = ent.Public;
				dc.Id = ent.Id;
				// VersionNumber travels with the update contract so that the reverse Transform can
				// put it back on the entity.
				dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
		}
		
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract> ents)
		{
            // The single-entity overload is chosen by the delegate's parameter type
            // (ChatMessageContract). This is how it is told apart from the other
            // TransformToUpdateAttributeGroup overloads.
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract>(ents, TransformToUpdateAttributeGroup);
        }
		
		/// <summary>
		/// Rebuilds a chat message entity from an update contract. A positive Id marks it old, the
		/// same way the other reverse transforms in this class do.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract dc)
				{
					AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract ent = null;
					if (dc != null)
					{
						ent = new AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract();
						ent.InternalUID = dc.InternalUID;
						if (dc.Id > 0)
						{
						  ent.MarkOld();
						}
						ent.CompanyCode = dc.CompanyCode;
						ent.UserId = dc.UserId;
						ent.QuestionDate = dc.QuestionDate;
						if (dc.AnswerDate != null)
						{
							ent.AnswerDate = dc.AnswerDate;
						}
						ent.Question = dc.Question;
						ent.Answer = dc.Answer;
						ent.Public = dc.Public;
						ent.Id = dc.Id;
						// VersionNumber is restored here; the create-side transforms in this class
						// have no such line.
						ent.VersionNumber = dc.VersionNumber;
					}
						
					return ent;
				}
          public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract> dcs)
          {
          return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ChatMessageContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ChatMessageContractUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// SupplierValueContract holds a nested Value, which is converted by another Transform
		/// overload instead of being assigned by reference.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract ent)
		{
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CompanyCode = ent.CompanyCode;
				dc.CriteriaId = ent.CriteriaId;
				dc.SectionId = ent.SectionId;
				// Only a non-null Value is converted. Otherwise dc.Value keeps the default of a
				// new contract, so the nested overload is never called with null.
				if (ent.Value != null)
				{
					dc.Value = Transform(ent.Value);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
		}
		
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract> ents)
		{
            // The list version delegates to the inherited helper with the SupplierValueContract
            // overload of TransformToUpdateAttributeGroup.
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract>(ents, TransformToUpdateAttributeGroup);
        }
		
		/// <summary>
		/// The reverse of the SupplierValue update transform. It converts the nested contract Value
		/// back to an entity through the matching Transform overload.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract dc)
				{
					AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract ent = null;
					if (dc != null)
					{
						ent = new AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract();
						ent.InternalUID = dc.InternalUID;
						if (dc.Id > 0)
						{
						  ent.MarkOld();
						}
						ent.CompanyCode = dc.CompanyCode;
						ent.CriteriaId = dc.CriteriaId;
						ent.SectionId = dc.SectionId;
						if (dc.Value != null)
						{
							// The guard mirrors the entity-to-contract direction, so a missing
							// Value in the contract leaves ent.Value at its constructor default.
							ent.Value = Transform(dc.Value);
						}
						ent.Id = dc.Id;
						ent.VersionNumber = dc.VersionNumber;
					}
						
					return ent;
				}
          public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract> dcs)
          {
          return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract for a value. NumericValue and DateValue are each copied only
		/// when set, so a value that carries just one of them leaves the other at its default.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract ent)
		{
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.NumericValue != null)
				{
					dc.NumericValue = ent.NumericValue;
				}
				if (ent.DateValue != null)
				{
					dc.DateValue = ent.DateValue;
				}
				// ValueType is converted without a null check, unlike the two optional values
				// above. Whatever the chosen Transform overload does with its input decides the
				// result here.
				dc.ValueType = Transform(ent.ValueType);
				dc.Id = ent.Id;
            }
            
            return dc;
		}
		
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract> ents)
		{
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract>(ents, TransformToCreateAttributeGroup);
        }
		
		/// <summary>
		/// Maps a value create contract back to an entity. A positive Id triggers MarkOld even
		/// though the contract type is a create contract.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract dc)
				{
					AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract ent = null;
					if (dc != null)
					{
						ent = new AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract();
						ent.InternalUID = dc.InternalUID;
						if (dc.Id > 0)
						{
						  ent.MarkOld();
						}
						if (dc.NumericValue != null)
						{
							ent.NumericValue = dc.NumericValue;
						}
						if (dc.DateValue != null)
						{
							ent.DateValue = dc.DateValue;
						}
						// As in the forward direction, ValueType goes through its own Transform
						// overload on every call.
						ent.ValueType = Transform(dc.ValueType);
						ent.Id = dc.Id;
					}
						
					return ent;
				}
          public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract> Transform(CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract> dcs)
          {
          // The list overload resolves Transform to the ValueContractCreateDataContract version by
          // the delegate's parameter type.
          return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ValueContractCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Fills an item create contract. Only Description and Unit are guarded against null; the
		/// other fields are copied as they are.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract ent)
		{
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract dc = null;
            if (ent != null)
            {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ItemId = ent.ItemId;
				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.Unit != null)
				{
					dc.Unit = ent.Unit;
				}
				// Amount, Code and CpvCode are copied directly, so any null or default value on
				// the entity is passed to the contract unchanged.
				dc.Amount = ent.Amount;
				dc.Code = ent.Code;
				dc.CpvCode = ent.CpvCode;
				dc.Id = ent.Id;
            }
            
            return dc;
		}
		
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract> ents)
		{
            // The list conversion for items reuses the single-item TransformToCreateAttributeGroup
            // above through the inherited helper, which applies it across the collection.
            return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract>(ents, TransformToCreateAttributeGroup);
        }
    }
}
