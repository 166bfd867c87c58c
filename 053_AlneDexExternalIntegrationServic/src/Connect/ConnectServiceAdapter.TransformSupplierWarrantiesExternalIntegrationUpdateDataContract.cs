namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    /// <summary>
    /// Service adapter implementation.
    /// </summary>
    public partial class ConnectServiceAdapter: ServiceAdapterBase
    {

        /// <summary>
		/// Transforms the supplier warranties external integration data contract to supplier warranties external integration entity (update)
		/// </summary>
		/// <param name="dc">Source data contract</param>
		/// <returns>New entity corresponding to specified data contract</returns>
		public static SupplierWarrantiesExternalIntegration Transform(SupplierWarrantiesExternalIntegrationUpdateDataContract dc)
		{
			// A null contract gives a null entity rather than an empty one, so callers must check
			// the result before use.
			SupplierWarrantiesExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new SupplierWarrantiesExternalIntegration();
				ent.InternalUID = dc.InternalUID;

                // Each optional field is copied only when the contract carries a value; a field
                // left null keeps the entity's default, which lets a partial update touch only the
                // fields the caller sent.
                if (dc.ParentUniqueIdentifier != null)
				{
					ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
				}
                if (dc.Purpose != null)
				{
					ent.Purpose = dc.Purpose;
				}

                if (dc.WarrantyType.HasValue)
				{
					// The nullable enum is passed whole to the matching Transform overload, which
					// chooses the mapping for this warranty type; the HasValue check keeps a
					// missing type from overwriting the entity's default.
					ent.WarrantyType = Transform(dc.WarrantyType);
				}

                if (dc.TotalValue.HasValue)
				{
					ent.TotalValue = dc.TotalValue.Value;
				}

                if (dc.FurtherEndDate.HasValue)
				{
					ent.FurtherEndDate = dc.FurtherEndDate.Value;
				}
                if (dc.InsuranceCompany != null)
				{
					ent.InsuranceCompany = dc.InsuranceCompany;
				}
                if (dc.StateName != null)
				{
					ent.StateName = dc.StateName;
				}

                if (dc.Attachments != null)
				{
					// Attachments are converted by their own list overload, so an empty list is
					// still copied and yields an empty entity list, while a null list leaves the
					// entity's attachments unset.
					ent.Attachments = Transform(dc.Attachments);
				}

				// The version number is always copied, even when no other field changed, so the
				// entity keeps the version the caller read and the update can be checked against
				// it.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Transforms the supplier warranties external integration data contract list to supplier warranties external integration entity list (update)
		/// </summary>
		/// <param name="dcs">Source data contract list</param>
		/// <returns>New entity list corresponding to specified data contract list</returns>
		public static EntityList<SupplierWarrantiesExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SupplierWarrantiesExternalIntegrationUpdateDataContract> dcs)
		{
			// Each list item goes through the single-item Transform above, so a null item follows
			// the same null rule as a single record.
			return TransformDataContractListToEntityExternalIntegrationList<SupplierWarrantiesExternalIntegration, SupplierWarrantiesExternalIntegrationUpdateDataContract>(dcs, (p => Transform(p)));
		}
		/// <summary>
		/// Transforms the auction external integration external integration entity to auction external integration external integration data contract (update)
		/// </summary>
		/// <param name="ent">Source entity</param>
		/// <returns>New data contract corresponding to specified entity</returns>
		public static AuctionExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AuctionExternalIntegration ent)
		{
			AuctionExternalIntegrationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AuctionExternalIntegrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in the entity-to-contract direction; the
				// contract-to-entity transforms never set them, so any audit values a caller sends
				// are dropped on the way in.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // These date fields are compared with null instead of HasValue, so they are
                // reference or nullable types here; either way, a missing date is left out of the
                // contract rather than written as empty.
                if (ent.AuctionPublishParticipantsDateTime != null)
				{
					dc.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				}
                if (ent.AuctionStartDateTime != null)
				{
					dc.AuctionStartDateTime = ent.AuctionStartDateTime;
				}
                // HasValue is used on this end date, so it is nullable; a missing end date stays
                // unset instead of becoming a default date.
                if (ent.AuctionEndDateTime.HasValue)
				{
					dc.AuctionEndDateTime = ent.AuctionEndDateTime.Value;
				}

				// The version is copied after the optional fields and is never skipped, so the
				// contract always reports the entity's current version.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Transforms the auction external integration external integration entity list to auction external integration external integration data contract list (update)
		/// </summary>
		/// <param name="ents">Auction external integration external integration entities.List</param>
		/// <returns>Auction external integration external integration data contracts list</returns>
		public static CustomListExternalIntegrationDataContract<AuctionExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionExternalIntegration> ents)
		{
			// Each entity in the list is mapped by the single-item overload, so its null rule and
			// field rules apply to every item.
			return TransformEntityListToExternalIntegrationDataContractList<AuctionExternalIntegrationUpdateDataContract, AuctionExternalIntegration>(ents, (p => TransformToUpdateAttributeGroup(p)));
		}
		/// <summary>
		/// Transforms the auction external integration external integration data contract to auction external integration external integration entity (update)
		/// </summary>
		/// <param name="dc">Source data contract</param>
		/// <returns>New entity corresponding to specified data contract</returns>
		public static AuctionExternalIntegration Transform(AuctionExternalIntegrationUpdateDataContract dc)
		{
			AuctionExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new AuctionExternalIntegration();
				ent.InternalUID = dc.InternalUID;
                // This is the reverse of the mapping above and skips the same fields on null, so a
                // round trip leaves unset dates unset.
                if (dc.AuctionPublishParticipantsDateTime != null)
				{
					ent.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
				}
                if (dc.AuctionStartDateTime != null)
				{
					ent.AuctionStartDateTime = dc.AuctionStartDateTime;
				}
                if (dc.AuctionEndDateTime.HasValue)
				{
					ent.AuctionEndDateTime = dc.AuctionEndDateTime.Value;
				}

				// The version comes back from the contract unchanged, so it can be checked against
				// the stored entity when the update is saved.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Transforms the auction external integration external integration data contract list to auction external integration external integration entity list (update)
		/// </summary>
		/// <param name="dcs">Source data contract list</param>
		/// <returns>New entity list corresponding to specified data contract list</returns>
		public static EntityList<AuctionExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AuctionExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<AuctionExternalIntegration, AuctionExternalIntegrationUpdateDataContract>(dcs, (p => Transform(p)));
		}
		/// <summary>
		/// Transforms the invitation external integration external integration entity to invitation external integration external integration data contract (create)
		/// </summary>
		/// <param name="ent">Source entity</param>
		/// <returns>New data contract corresponding to specified entity</returns>
		public static InvitationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InvitationExternalIntegration ent)
		{
			InvitationExternalIntegrationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new InvitationExternalIntegrationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Unlike the update contracts, create contracts carry no version number; only the
				// identifier and audit fields are set before the optional content.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.SuggestCompaniesByCategory.HasValue)
				{
					dc.SuggestCompaniesByCategory = ent.SuggestCompaniesByCategory.Value;
				}

                if (ent.InvitationCategories != null)
				{
					// Categories and the nested invitation are converted by their own Transform
					// overloads, so nested nulls follow those overloads' rules and a missing child
					// is left unset.
					dc.InvitationCategories = Transform(ent.InvitationCategories);
				}

                if (ent.Invitation != null)
				{
					dc.Invitation = Transform(ent.Invitation);
				}
			}
			return dc;
		}
		/// <summary>
		/// Transforms the invitation external integration external integration entity list to invitation external integration external integration data contract list (create)
		/// </summary>
		/// <param name="ents">Invitation external integration external integration entities.List</param>
		/// <returns>Invitation external integration external integration data contracts list</returns>
		public static CustomListExternalIntegrationDataContract<InvitationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitationExternalIntegration> ents)
		{
			// Each entity is mapped by the single-item create overload, so list results follow the
			// same skip-on-null rules.
			return TransformEntityListToExternalIntegrationDataContractList<InvitationExternalIntegrationCreateDataContract, InvitationExternalIntegration>(ents, (p => TransformToCreateAttributeGroup(p)));
		}
		/// <summary>
		/// Transforms the invitation external integration external integration data contract to invitation external integration external integration entity (create)
		/// </summary>
		/// <param name="dc">Source data contract</param>
		/// <returns>New entity corresponding to specified data contract</returns>
		public static InvitationExternalIntegration Transform(InvitationExternalIntegrationCreateDataContract dc)
		{
			InvitationExternalIntegration ent = null;
			if (dc != null)
			{
				ent = new InvitationExternalIntegration();
				ent.InternalUID = dc.InternalUID;
                // A missing flag leaves the entity's default, so false and not sent stay distinct
                // only on the contract side.
                if (dc.SuggestCompaniesByCategory.HasValue)
				{
					ent.SuggestCompaniesByCategory = dc.SuggestCompaniesByCategory.Value;
				}

                if (dc.InvitationCategories != null)
				{
					ent.InvitationCategories = Transform(dc.InvitationCategories);
				}

                if (dc.Invitation != null)
				{
					ent.Invitation = Transform(dc.Invitation);
				}
			}
			return ent;
		}
		/// <summary>
		/// Transforms the invitation external integration external integration data contract list to invitation external integration external integration entity list (create)
		/// </summary>
		/// <param name="dcs">Source data contract list</param>
		/// <returns>New entity list corresponding to specified data contract list</returns>
		public static EntityList<InvitationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InvitationExternalIntegrationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<InvitationExternalIntegration, InvitationExternalIntegrationCreateDataContract>(dcs, (p => Transform(p)));
		}
		/// <summary>
		/// Transforms the procedure question item connect external integration external integration entity to procedure question item connect external integration external integration data contract (create)
		/// </summary>
		/// <param name="ent">Source entity</param>
		/// <returns>New data contract corresponding to specified entity</returns>
		public static ProcedureQuestionItemConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureQuestionItemConnect ent)
		{
			ProcedureQuestionItemConnectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureQuestionItemConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The optional item fields below are copied only when set, so a contract built
				// from a partly filled item carries nulls for the rest.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.CategoryName != null)
				{
					dc.CategoryName = ent.CategoryName;
				}
                if (ent.CategoryCode != null)
				{
					dc.CategoryCode = ent.CategoryCode;
				}
                if (ent.Unit != null)
				{
					dc.Unit = ent.Unit;
				}
                // Quantity and ceiling price are checked against null, so they are nullable or
                // reference types; a missing value is not turned into zero.
                if (ent.Quantity != null)
				{
					dc.Quantity = ent.Quantity;
				}
                if (ent.CeilingPrice != null)
				{
					dc.CeilingPrice = ent.CeilingPrice;
				}
			}
			return dc;
		}
		/// <summary>
		/// Transforms the procedure question item connect external integration external integration entity list to procedure question item connect external integration external integration data contract list (create)
		/// </summary>
		/// <param name="ents">Procedure question item connect external integration external integration entities.List</param>
		/// <returns>Procedure question item connect external integration external integration data contracts list</returns>
		public static CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureQuestionItemConnect> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnect>(ents, (p => TransformToCreateAttributeGroup(p)));
		}
		/// <summary>
		/// Transforms the procedure question item connect external integration external integration data contract to procedure question item connect external integration external integration entity (create)
		/// </summary>
		/// <param name="dc">Source data contract</param>
		/// <returns>New entity corresponding to specified data contract</returns>
		public static ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectCreateDataContract dc)
		{
			ProcedureQuestionItemConnect ent = null;
			if (dc != null)
			{
				ent = new ProcedureQuestionItemConnect();
				// Only the identifier is always copied; the item fields are optional, and an empty
				// contract yields an entity with just its identifier set.
				ent.InternalUID = dc.InternalUID;
                if (dc.CategoryName != null)
				{
					ent.CategoryName = dc.CategoryName;
				}
                if (dc.CategoryCode != null)
				{
					ent.CategoryCode = dc.CategoryCode;
				}
                if (dc.Unit != null)
				{
					ent.Unit = dc.Unit;
				}
                if (dc.Quantity != null)
				{
					ent.Quantity = dc.Quantity;
				}
                if (dc.CeilingPrice != null)
				{
					ent.CeilingPrice = dc.CeilingPrice;
				}
			}
			return ent;
		}
		/// <summary>
		/// Transforms the procedure question item connect external integration external integration data contract list to procedure question item connect external integration external integration entity list (create)
		/// </summary>
		/// <param name="dcs">Source data contract list</param>
		/// <returns>New entity list corresponding to specified data contract list</returns>
		public static EntityList<ProcedureQuestionItemConnect> Transform(CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectCreateDataContract> dcs)
		{
			// The list helper calls the single-item overload for each contract, so null items are
			// handled as in that overload.
			return TransformDataContractListToEntityExternalIntegrationList<ProcedureQuestionItemConnect, ProcedureQuestionItemConnectCreateDataContract>(dcs, (p => Transform(p)));
		}
    }
}
