/*
 * Converts Eauctions entities to and from their service data contracts for auction results,
 * auction definitions, auction rounds and companies, all as static overloads on one partial
 * adapter class. Entity-to-contract methods return null for a null input. Otherwise they copy
 * InternalUID, let SOAAdapter.SetAuditFieldsInDataContract fill the audit fields, then copy the
 * payload fields, Id and, for update contracts, VersionNumber. Contract-to-entity methods mirror
 * this, but they call MarkOld when the incoming Id is positive and copy no audit fields. Each list
 * overload passes its single-item method to a ServiceAdapterBase helper, and nested values go
 * through the Transform overload for their own type.
 */
using System;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    { 
        /// <summary>
        /// Builds the update contract for an auction result. A null entity yields null instead of
        /// throwing, so callers get null back and must handle it.
        /// </summary>
        public static Contracts.Eauctions.AuctionResultContractUpdateDataContract TransformToUpdateAttributeGroup(Entities.Eauctions.AuctionResultContract ent)
        {
            Contracts.Eauctions.AuctionResultContractUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Eauctions.AuctionResultContractUpdateDataContract();

                // Every single-item mapping in this class copies InternalUID first, before the
                // audit helper or MarkOld and before any payload field.
                result.InternalUID = ent.InternalUID;

                // Audit fields come from the entity through the shared SOA helper, not through
                // field-by-field copies. The reverse Transform methods here never restore them, so
                // audit data only flows from entity to contract.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.Code = ent.Code;
                result.Message = ent.Message;
                // AuctionState is not assigned directly; it is converted by the Transform overload
                // chosen by its type, as every nested value in this class is.
                result.AuctionState = Transform(ent.AuctionState);
                result.Id = ent.Id;
                // Update contracts carry VersionNumber along with Id, while the create contracts
                // further down carry Id only.
                result.VersionNumber = ent.VersionNumber;
			}

            return result;
        }

		/// <summary>
		/// Maps a list of entities. The explicit Func makes the compiler bind the
		/// entity-to-update-contract overload out of the several TransformToUpdateAttributeGroup
		/// methods, and that delegate is handed to the ServiceAdapterBase helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionResultContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Eauctions.AuctionResultContract> ents)
        {
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<Contracts.Eauctions.AuctionResultContractUpdateDataContract, Entities.Eauctions.AuctionResultContract>(ents, new Func<Entities.Eauctions.AuctionResultContract, Contracts.Eauctions.AuctionResultContractUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds an auction result entity from its update contract. A null contract gives null.
        /// </summary>
        public static Entities.Eauctions.AuctionResultContract Transform(Contracts.Eauctions.AuctionResultContractUpdateDataContract dc)
        {
            Entities.Eauctions.AuctionResultContract result = null;

            if (dc != null)
            {
                result = new Entities.Eauctions.AuctionResultContract();

                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing via MarkOld, and an Id of 0 or below
                // leaves it unmarked. For example, Id 42 calls MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Code = dc.Code;
                result.Message = dc.Message;
                result.AuctionState = Transform(dc.AuctionState);
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
			}

            return result;
        }

		/// <summary>
		/// Reverse list mapping. The Func type picks the contract-to-entity overload from the many
		/// methods named Transform in this class.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Eauctions.AuctionResultContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionResultContractUpdateDataContract> dcs)
        {
 			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<Entities.Eauctions.AuctionResultContract, Contracts.Eauctions.AuctionResultContractUpdateDataContract>(dcs, new Func<Contracts.Eauctions.AuctionResultContractUpdateDataContract, Entities.Eauctions.AuctionResultContract>(Transform));
        }

        
        /// <summary>
        /// Builds the create contract for an auction definition. Unlike the update mappings, it
        /// copies no VersionNumber.
        /// </summary>
        public static Contracts.Eauctions.AuctionDefinitionContractCreateDataContract TransformToCreateAttributeGroup(Entities.Eauctions.AuctionDefinitionContract ent)
        {
            Contracts.Eauctions.AuctionDefinitionContractCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Eauctions.AuctionDefinitionContractCreateDataContract();

                result.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.AuctionId = ent.AuctionId;
                result.Name = ent.Name;
                
                // Description is assigned only when non-null, so a missing description leaves the
                // contract's property as its constructor set it.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }

                result.OpenTime = ent.OpenTime;
                result.SignData = ent.SignData;
                // ProvidedInformation is converted with no presence check, so its Transform
                // overload is called even when the entity holds null there.
                result.ProvidedInformation = Transform(ent.ProvidedInformation);
                result.TrackDisableEmployee = ent.TrackDisableEmployee;
                result.MinimumChange = ent.MinimumChange;
                
                // WarningChange is nullable; with no value the assignment is skipped, whereas
                // MinimumChange above is always copied.
                if (ent.WarningChange.HasValue)
                {
                    result.WarningChange = ent.WarningChange;
                }

                // Buyer is converted only when present, so the nested Transform is never called
                // with a null buyer.
                if (ent.Buyer != null)
                {
                    result.Buyer = Transform(ent.Buyer);
                }

                result.Id = ent.Id;
			}

            return result;
        }

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionDefinitionContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Eauctions.AuctionDefinitionContract> ents)
        {
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<Contracts.Eauctions.AuctionDefinitionContractCreateDataContract, Entities.Eauctions.AuctionDefinitionContract>(ents, new Func<Entities.Eauctions.AuctionDefinitionContract, Contracts.Eauctions.AuctionDefinitionContractCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// Reverse of the create mapping. It runs the same Id &gt; 0 test, so a create contract
        /// that carries a positive Id yields an entity marked old.
        /// </summary>
        public static Entities.Eauctions.AuctionDefinitionContract Transform(Contracts.Eauctions.AuctionDefinitionContractCreateDataContract dc)
        {
            Entities.Eauctions.AuctionDefinitionContract result = null;

            if (dc != null)
            {
                result = new Entities.Eauctions.AuctionDefinitionContract();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.AuctionId = dc.AuctionId;
                result.Name = dc.Name;
                
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }

                result.OpenTime = dc.OpenTime;
                result.SignData = dc.SignData;
                result.ProvidedInformation = Transform(dc.ProvidedInformation);
                result.TrackDisableEmployee = dc.TrackDisableEmployee;
                result.MinimumChange = dc.MinimumChange;
                
                if (dc.WarningChange.HasValue)
                {
                    result.WarningChange = dc.WarningChange;
                }

                // Same guard as the forward mapping: a null Buyer skips the nested conversion and
                // leaves the entity's Buyer as constructed.
                if (dc.Buyer != null)
                {
                    result.Buyer = Transform(dc.Buyer);
                }

                result.Id = dc.Id;
			}

            return result;
        }

		public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Eauctions.AuctionDefinitionContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionDefinitionContractCreateDataContract> dcs)
        {
 			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<Entities.Eauctions.AuctionDefinitionContract, Contracts.Eauctions.AuctionDefinitionContractCreateDataContract>(dcs, new Func<Contracts.Eauctions.AuctionDefinitionContractCreateDataContract, Entities.Eauctions.AuctionDefinitionContract>(Transform));
        }
        
        /// <summary>
        /// Maps an auction round to its update contract. StartTime, EndTime, ExtensionLength and
        /// ExtensionTimeBeforeEnd are always copied, while MaxExtensionsCount, InterruptedFrom,
        /// InterruptedTo and ChangeReason are copied only when present.
        /// </summary>
        public static Contracts.Eauctions.AuctionRoundContractUpdateDataContract TransformToUpdateAttributeGroup(Entities.Eauctions.AuctionRoundContract ent)
        {
            Contracts.Eauctions.AuctionRoundContractUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Eauctions.AuctionRoundContractUpdateDataContract();

                result.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.AuctionRoundId = ent.AuctionRoundId;
                result.StartTime = ent.StartTime;
                result.EndTime = ent.EndTime;
                result.ExtensionLength = ent.ExtensionLength;
                
                if (ent.MaxExtensionsCount.HasValue)
                {
                    result.MaxExtensionsCount = ent.MaxExtensionsCount;
                }

                result.ExtensionTimeBeforeEnd = ent.ExtensionTimeBeforeEnd;

                // InterruptedFrom and InterruptedTo are checked separately, so a round with only
                // one end of the interruption set passes just that end.
                if (ent.InterruptedFrom.HasValue)
                {
                    result.InterruptedFrom = ent.InterruptedFrom;
                }

                if (ent.InterruptedTo.HasValue)
                {
                    result.InterruptedTo = ent.InterruptedTo;
                }

                if (ent.ChangeReason != null)
                {
                    result.ChangeReason = ent.ChangeReason;
                }

                // ChangeType goes through its own Transform overload, while ChangeReason above is
                // a plain copy.
                result.ChangeType = Transform(ent.ChangeType);
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
			}

            return result;
        }

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionRoundContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Eauctions.AuctionRoundContract> ents)
        {
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<Contracts.Eauctions.AuctionRoundContractUpdateDataContract, Entities.Eauctions.AuctionRoundContract>(ents, new Func<Entities.Eauctions.AuctionRoundContract, Contracts.Eauctions.AuctionRoundContractUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds an auction round entity using the same presence checks as the forward mapping,
        /// so skipped optional fields keep the entity's initial values.
        /// </summary>
        public static Entities.Eauctions.AuctionRoundContract Transform(Contracts.Eauctions.AuctionRoundContractUpdateDataContract dc)
        {
            Entities.Eauctions.AuctionRoundContract result = null;

            if (dc != null)
            {
                result = new Entities.Eauctions.AuctionRoundContract();

                result.InternalUID = dc.InternalUID;
                // For example, dc.Id = 7 calls MarkOld before any field is set, while dc.Id = 0
                // skips it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.AuctionRoundId = dc.AuctionRoundId;
                result.StartTime = dc.StartTime;
                result.EndTime = dc.EndTime;
                result.ExtensionLength = dc.ExtensionLength;
                
                if (dc.MaxExtensionsCount.HasValue)
                {
                    result.MaxExtensionsCount = dc.MaxExtensionsCount;
                }

                result.ExtensionTimeBeforeEnd = dc.ExtensionTimeBeforeEnd;

                if (dc.InterruptedFrom.HasValue)
                {
                    result.InterruptedFrom = dc.InterruptedFrom;
                }

                if (dc.InterruptedTo.HasValue)
                {
                    result.InterruptedTo = dc.InterruptedTo;
                }

                if (dc.ChangeReason != null)
                {
                    result.ChangeReason = dc.ChangeReason;
                }

                result.ChangeType = Transform(dc.ChangeType);
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
			}

            return result;
        }

		/// <summary>
		/// Reverse list mapping for rounds; the Func type selects the update-contract-to-entity
		/// overload.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Eauctions.AuctionRoundContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.AuctionRoundContractUpdateDataContract> dcs)
        {
 			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<Entities.Eauctions.AuctionRoundContract, Contracts.Eauctions.AuctionRoundContractUpdateDataContract>(dcs, new Func<Contracts.Eauctions.AuctionRoundContractUpdateDataContract, Entities.Eauctions.AuctionRoundContract>(Transform));
        }
        
        
        /// <summary>
        /// Builds the create contract for a company. A null entity returns null.
        /// </summary>
        public static Contracts.Eauctions.CompanyContractCreateDataContract TransformToCreateAttributeGroup(Entities.Eauctions.CompanyContract ent)
        {
            Contracts.Eauctions.CompanyContractCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Eauctions.CompanyContractCreateDataContract();

                result.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.CompanyCode = ent.CompanyCode;
                result.Name = ent.Name;
                
                // ExclusionReason is copied only when non-null, but the Excluded flag below is
                // always copied, so a contract can carry Excluded with no reason.
                if (ent.ExclusionReason != null)
                {
                    result.ExclusionReason = ent.ExclusionReason;
                }

                result.Excluded = ent.Excluded;
                
                // HasDisabledEmployee is a nullable flag, so with no value the assignment is
                // skipped.
                if (ent.HasDisabledEmployee.HasValue)
                {
                    result.HasDisabledEmployee = ent.HasDisabledEmployee;
                }

                // Only Id closes the mapping, with no VersionNumber, matching the auction
                // definition create mapping.
                result.Id = ent.Id;
			}

            return result;
        }
	}
}
