/*
 * Converts tendering entities to and from their update and create data contracts, one static
 * method per direction for each type. Entity-to-contract methods also fill audit fields through
 * SOAAdapter, while contract-to-entity methods call MarkOld when the contract carries a positive
 * Id. Nullable and reference fields are copied only when they hold a value, so the target
 * otherwise keeps what its constructor gave it. Nested values such as the invitation scope,
 * replies, order type, ordered parties and base state pass through other Transform overloads. A
 * null argument returns null in every method shown.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Attributes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region RepliesExported Service Data Contract Updates

        /// <summary>
        /// Builds a fresh update contract from the entity, copying identity, audit data, the reply
        /// and comparative-analysis identifiers, and the version number used for update checks.
        /// </summary>
        public static RepliesExportedUpdateDataContract TransformToUpdateAttributeGroup(RepliesExported ent)
        {
            RepliesExportedUpdateDataContract updateDC = null;
            if (ent != null)
            {
                updateDC = new RepliesExportedUpdateDataContract();
                updateDC.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, updateDC);

				updateDC.UniqueIdentifierReply = ent.UniqueIdentifierReply;
				updateDC.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
// LogicalId and Accepted are copied only when present, so a null entity value leaves the new
// contract at its default instead of overwriting it.
if (ent.LogicalId != null)
{
updateDC.LogicalId = ent.LogicalId;
}
if (ent.Accepted.HasValue)
{
updateDC.Accepted = ent.Accepted;
}
				updateDC.Id = ent.Id;
                updateDC.VersionNumber = ent.VersionNumber;
            }
            return updateDC;
        }

        public static RepliesExported Transform(RepliesExportedUpdateDataContract dc)
        {
            RepliesExported ent = null;
            if (dc != null)
            {
                ent = new RepliesExported();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld: a contract with Id 42 triggers it, while Id 0
                // or a negative Id leaves the entity as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				ent.UniqueIdentifierReply = dc.UniqueIdentifierReply;
				ent.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;
if (dc.LogicalId != null)
{
ent.LogicalId = dc.LogicalId;
}
if (dc.Accepted.HasValue)
{
ent.Accepted = dc.Accepted;
}
				ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		#endregion


        #region NegotiationInvitationConfig Service Data Contract Updates

        /// <summary>
        /// Maps a negotiation invitation configuration to its update contract, sending the party
        /// identifiers through SOAAdapter and the remaining nested values through sibling Transform
        /// overloads.
        /// </summary>
        public static NegotiationInvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(NegotiationInvitationConfig ent)
        {
            NegotiationInvitationConfigUpdateDataContract updateDC = null;
            if (ent != null)
            {
                updateDC = new NegotiationInvitationConfigUpdateDataContract();
                updateDC.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, updateDC);

				updateDC.RequestNegotiationUniqueIdentifier = ent.RequestNegotiationUniqueIdentifier;
if (ent.InvitedPartiesIds != null)
{
updateDC.InvitedPartiesIds = SOAAdapter.Transform(ent.InvitedPartiesIds);
}
// InvitationScope is transformed without a presence check, unlike the neighbouring nested values,
// so its overload always runs, even when the entity value is unset.
updateDC.InvitationScope = Transform(ent.InvitationScope);
if (ent.SelectedReplies != null)
{
updateDC.SelectedReplies = Transform(ent.SelectedReplies);
}
if (ent.OrderType.HasValue)
{
updateDC.OrderType = Transform(ent.OrderType);
}
if (ent.OrderedParties != null)
{
updateDC.OrderedParties = Transform(ent.OrderedParties);
}
// The three flags are copied unconditionally, so the contract always carries the entity's current
// values for them.
updateDC.DefineOrder = ent.DefineOrder;
updateDC.UseStandardNotification = ent.UseStandardNotification;
if (ent.NotificationMessage != null)
{
updateDC.NotificationMessage = ent.NotificationMessage;
}
updateDC.NotificationByEmail = ent.NotificationByEmail;
				updateDC.Id = ent.Id;
// The invitations link Id is copied only when it has a value, leaving the contract's default
// otherwise.
if (ent.NegotiationRequestInvitationsId.HasValue)
{
updateDC.NegotiationRequestInvitationsId = ent.NegotiationRequestInvitationsId;
}
				updateDC.VersionNumber = ent.VersionNumber;
            }
            return updateDC;
        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping field for field, with the same presence checks,
        /// so a round trip keeps each set value.
        /// </summary>
        public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigUpdateDataContract dc)
        {
            NegotiationInvitationConfig ent = null;
            if (dc != null)
            {
                ent = new NegotiationInvitationConfig();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, for example 7, calls MarkOld before any field is copied; Id 0
                // skips it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				ent.RequestNegotiationUniqueIdentifier = dc.RequestNegotiationUniqueIdentifier;
if (dc.InvitedPartiesIds != null)
{
ent.InvitedPartiesIds = SOAAdapter.Transform(dc.InvitedPartiesIds);
}
ent.InvitationScope = Transform(dc.InvitationScope);
if (dc.SelectedReplies != null)
{
ent.SelectedReplies = Transform(dc.SelectedReplies);
}
if (dc.OrderType.HasValue)
{
ent.OrderType = Transform(dc.OrderType);
}
if (dc.OrderedParties != null)
{
ent.OrderedParties = Transform(dc.OrderedParties);
}
ent.DefineOrder = dc.DefineOrder;
ent.UseStandardNotification = dc.UseStandardNotification;
if (dc.NotificationMessage != null)
{
ent.NotificationMessage = dc.NotificationMessage;
}
ent.NotificationByEmail = dc.NotificationByEmail;
				ent.Id = dc.Id;
if (dc.NegotiationRequestInvitationsId.HasValue)
{
ent.NegotiationRequestInvitationsId = dc.NegotiationRequestInvitationsId;
}
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		#endregion


		#region ProcedureInbox Service Data Contract Creates

		/// <summary>
		/// Unlike the update mappings, the create contract gets no VersionNumber. It does get
		/// UniqueIdentifier, the buyer dossier and document identifiers, and the state fields.
		/// </summary>
		public static ProcedureInboxCreateDataContract TransformToCreateAttributeGroup(ProcedureInbox ent)
		{
			ProcedureInboxCreateDataContract createDC = null;
			if (ent != null)
			{
				createDC = new ProcedureInboxCreateDataContract();
                createDC.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, createDC);

								createDC.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				createDC.OriginatorCompanyCode = ent.OriginatorCompanyCode;
				createDC.UnderDecryptionProcess = ent.UnderDecryptionProcess;
				createDC.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
if (ent.BaseState.HasValue)
{
// BaseState passes through its Transform overload only when set, while the plain State value below
// is copied as is.
createDC.BaseState = Transform(ent.BaseState);
}
{
// The inner block that opens here wraps all later copies, up to UniqueIdentifier. Its only effect
// is to scope prop, which is read for the date check.
var prop = ent.NextOpeningDate;
if (prop.HasValue)
{
createDC.NextOpeningDate = ent.NextOpeningDate;
}
				// Id is copied whether or not a next opening date exists, because it sits after
				// the date's if block.
				createDC.Id = ent.Id;
if (ent.PPI != null)
{
createDC.PPI = ent.PPI;
}
if (ent.Reference != null)
{
createDC.Reference = ent.Reference;
}
				createDC.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				createDC.State = ent.State;
if (ent.StateLabel != null)
{
createDC.StateLabel = ent.StateLabel;
}
if (ent.SerialNumber != null)
{
createDC.SerialNumber = ent.SerialNumber;
}
if (ent.DocumentDateTime.HasValue)
{
createDC.DocumentDateTime = ent.DocumentDateTime;
}
				createDC.UniqueIdentifier = ent.UniqueIdentifier;
					}
			}
			return createDC;
		}

		/// <summary>
		/// Rebuilds a ProcedureInbox from a create contract, using the same presence checks as the
		/// opposite mapping.
		/// </summary>
		public static ProcedureInbox Transform(ProcedureInboxCreateDataContract dc)
		{
			ProcedureInbox ent = null;
			if (dc != null)
			{
				ent = new ProcedureInbox();
				ent.InternalUID = dc.InternalUID;
                // A create contract that still carries a positive Id leads to MarkOld. With Id 0
                // the entity keeps its newly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

								ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				ent.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				ent.UnderDecryptionProcess = dc.UnderDecryptionProcess;
				ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
if (dc.BaseState.HasValue)
{
ent.BaseState = Transform(dc.BaseState);
}
{
var prop = dc.NextOpeningDate;
if (prop.HasValue)
{
ent.NextOpeningDate = dc.NextOpeningDate;
}
				ent.Id = dc.Id;
if (dc.PPI != null)
{
ent.PPI = dc.PPI;
}
if (dc.Reference != null)
{
ent.Reference = dc.Reference;
}
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				// State is copied directly, whereas BaseState above needs the enum Transform.
				ent.State = dc.State;
if (dc.StateLabel != null)
{
ent.StateLabel = dc.StateLabel;
}
if (dc.SerialNumber != null)
{
ent.SerialNumber = dc.SerialNumber;
}
if (dc.DocumentDateTime.HasValue)
{
ent.DocumentDateTime = dc.DocumentDateTime;
}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
					}
			}
			return ent;
		}
		#endregion

    }
}
