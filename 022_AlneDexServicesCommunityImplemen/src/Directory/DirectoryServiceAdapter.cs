using System;
using System.IO;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Directory;
using AlneDex.Services.Community.Contracts.Directory;
using dataContracts = AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Services.Community.Implementation.Directory
{
	/// <summary>
	/// This class contains methods needed to transform entities to data contracts and viceversa.
	/// </summary>
	public partial class DirectoryServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a AlneDex.Entities.Community.Directory.CompanyNetworkInterest entity to a AlneDex.Services.Community.Contracts.Directory.CompanyNetworkInterest data contract.
		/// </summary>
		/// <param name="ent">The entity that needs to be transformed.</param>
		/// <returns>The resulted data contract.</returns>
		public static CompanyNetworkInterestDataContract Transform(CompanyNetworkInterest ent)
		{
			// Null in gives null out, so callers can pass optional references straight through
			// without checking.
			CompanyNetworkInterestDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyNetworkInterestDataContract();
				dc.InternalUID = ent.InternalUID;
{
				// Audit fields are copied by the shared SOA adapter, not one by one here; the
				// reverse transform does not copy them back, so a caller cannot set them through
				// the contract.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
}
				dc.SourceCompanyCode = ent.SourceCompanyCode;
				dc.TargetCompanyCode = ent.TargetCompanyCode;
				// Type goes through its own Transform overload rather than being assigned
				// directly, because the entity and the contract use different types for it.
				dc.Type = Transform(ent.Type);
				dc.Id = ent.Id;
			}
			return dc;
		}
        /// <summary>
        /// Transforms a list of AlneDex.Entities.Community.Directory.CompanyNetworkInterest to a CustomListDataContract.
        /// </summary>
        /// <param name="ents">The entities that need to be transformed.</param>
        /// <returns>The resulted data contract list.</returns>
		public static CustomListDataContract<CompanyNetworkInterestDataContract> Transform(CustomList<CompanyNetworkInterest> ents)
		{
            // The shared helper applies the single-record Transform to each item; what it returns
            // for a null or empty list is decided there, not here.
            return TransformEntityListToDataContractList<CompanyNetworkInterestDataContract, CompanyNetworkInterest>(ents, Transform);
		}
	
		/// <summary>
		/// Transforms a AlneDex.Services.Community.Contracts.Directory.CompanyNetworkInterest data contract to a AlneDex.Entities.Community.Directory.CompanyNetworkInterest entity.
		/// </summary>
		/// <param name="dc">The data contract that needs to be transformed.</param>
		/// <returns>The resulted entity.</returns>
		public static CompanyNetworkInterest Transform(CompanyNetworkInterestDataContract dc)
		{
			CompanyNetworkInterest ent = null;
			if (dc != null)
			{
				ent = new CompanyNetworkInterest();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists in storage, so the new entity is
				// marked old to be updated rather than inserted; an Id of zero or below leaves it
				// as a new record.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.SourceCompanyCode = dc.SourceCompanyCode;
				ent.TargetCompanyCode = dc.TargetCompanyCode;
				ent.Type = Transform(dc.Type);
				ent.Id = dc.Id;
				// VersionNumber is copied only in this direction, from the contract into the
				// entity, so the version the client last read travels back with its changes.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract AlneDex.Services.Community.Contracts.Directory.CompanyNetworkInterest to an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list that need to be transformed.</param>
        /// <returns>The resulted entity list.</returns>
		public static EntityList<CompanyNetworkInterest> Transform(CustomListDataContract<CompanyNetworkInterestDataContract> dcs)
		{
            // Builds an EntityList, so every item goes through the single-record Transform and
            // picks up its MarkOld state from its own Id.
            return TransformDataContractListToEntityList<CompanyNetworkInterest, CompanyNetworkInterestDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms a AlneDex.Entities.Community.Directory.CompanyFeedbackLog entity to a AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackLog data contract.
		/// </summary>
		/// <param name="ent">The entity that needs to be transformed.</param>
		/// <returns>The resulted data contract.</returns>
		public static CompanyFeedbackLogDataContract Transform(CompanyFeedbackLog ent)
		{
			CompanyFeedbackLogDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyFeedbackLogDataContract();
				dc.InternalUID = ent.InternalUID;
{
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
}
				dc.LogDate = ent.LogDate;
				dc.UserAuthorCode = ent.UserAuthorCode;
				dc.CompanyAuthorCode = ent.CompanyAuthorCode;
				dc.Reason = ent.Reason;
				dc.PreviousState = Transform(ent.PreviousState);
				dc.NextState = Transform(ent.NextState);
				dc.Id = ent.Id;
				// The optional parent id is assigned only when it has a value, so a missing id
				// leaves the contract's default rather than overwriting it.
				if (ent.CompanyFeedbackLogsId.HasValue)
				{
				    dc.CompanyFeedbackLogsId = ent.CompanyFeedbackLogsId;
				}
			}
			return dc;
		}
        /// <summary>
        /// Transforms a list of AlneDex.Entities.Community.Directory.CompanyFeedbackLog to a CustomListDataContract.
        /// </summary>
        /// <param name="ents">The entities that need to be transformed.</param>
        /// <returns>The resulted data contract list.</returns>
		public static CustomListDataContract<CompanyFeedbackLogDataContract> Transform(CustomList<CompanyFeedbackLog> ents)
		{
            return TransformEntityListToDataContractList<CompanyFeedbackLogDataContract, CompanyFeedbackLog>(ents, Transform);
		}
	
		/// <summary>
		/// Transforms a AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackLog data contract to a AlneDex.Entities.Community.Directory.CompanyFeedbackLog entity.
		/// </summary>
		/// <param name="dc">The data contract that needs to be transformed.</param>
		/// <returns>The resulted entity.</returns>
		public static CompanyFeedbackLog Transform(CompanyFeedbackLogDataContract dc)
		{
			CompanyFeedbackLog ent = null;
			if (dc != null)
			{
				ent = new CompanyFeedbackLog();
				ent.InternalUID = dc.InternalUID;
				// Marking old is decided before the other fields are set, from the incoming Id
				// alone, the same rule as for network interests.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.LogDate = dc.LogDate;
				ent.UserAuthorCode = dc.UserAuthorCode;
				ent.CompanyAuthorCode = dc.CompanyAuthorCode;
				ent.Reason = dc.Reason;
				// Both states go through the state Transform overload, one per field; a null state
				// follows whatever that overload does with null.
				ent.PreviousState = Transform(dc.PreviousState);
				ent.NextState = Transform(dc.NextState);
				ent.Id = dc.Id;
				if (dc.CompanyFeedbackLogsId.HasValue)
				{
				    ent.CompanyFeedbackLogsId = dc.CompanyFeedbackLogsId;
				}
				// The version travels back so the stored record can be compared with the one the
				// client edited.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackLog to an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list that need to be transformed.</param>
        /// <returns>The resulted entity list.</returns>
		public static EntityList<CompanyFeedbackLog> Transform(CustomListDataContract<CompanyFeedbackLogDataContract> dcs)
		{
            return TransformDataContractListToEntityList<CompanyFeedbackLog, CompanyFeedbackLogDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms a AlneDex.Entities.Community.Directory.Recomendation entity to a AlneDex.Services.Community.Contracts.Directory.Recomendation data contract.
		/// </summary>
		/// <param name="ent">The entity that needs to be transformed.</param>
		/// <returns>The resulted data contract.</returns>
		public static RecomendationDataContract Transform(Recomendation ent)
		{
			RecomendationDataContract dc = null;
			if (ent != null)
			{
				dc = new RecomendationDataContract();
				dc.InternalUID = ent.InternalUID;
{
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
}
				dc.AuthorId = ent.AuthorId;
				dc.AuthorUserId = ent.AuthorUserId;
				dc.IssueDate = ent.IssueDate;
				dc.Order = ent.Order;
				dc.Content = ent.Content;
				dc.IsHidden = ent.IsHidden;
				dc.Id = ent.Id;
				// The profile link is optional; when absent, the contract keeps its default
				// instead of receiving null explicitly.
				if (ent.ProfileId.HasValue)
				{
				    dc.ProfileId = ent.ProfileId;
				}
			}
			return dc;
		}
        /// <summary>
        /// Transforms a list of AlneDex.Entities.Community.Directory.Recomendation to a CustomListDataContract.
        /// </summary>
        /// <param name="ents">The entities that need to be transformed.</param>
        /// <returns>The resulted data contract list.</returns>
		public static CustomListDataContract<RecomendationDataContract> Transform(CustomList<Recomendation> ents)
		{
            return TransformEntityListToDataContractList<RecomendationDataContract, Recomendation>(ents, Transform);
		}
	
		/// <summary>
		/// Transforms a AlneDex.Services.Community.Contracts.Directory.Recomendation data contract to a AlneDex.Entities.Community.Directory.Recomendation entity.
		/// </summary>
		/// <param name="dc">The data contract that needs to be transformed.</param>
		/// <returns>The resulted entity.</returns>
		public static Recomendation Transform(RecomendationDataContract dc)
		{
			Recomendation ent = null;
			if (dc != null)
			{
				ent = new Recomendation();
				ent.InternalUID = dc.InternalUID;
				// An existing recommendation, Id above zero, becomes an update; Id zero means a
				// recommendation that is new under its profile.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.AuthorId = dc.AuthorId;
				ent.AuthorUserId = dc.AuthorUserId;
				ent.IssueDate = dc.IssueDate;
				ent.Order = dc.Order;
				ent.Content = dc.Content;
				ent.IsHidden = dc.IsHidden;
				ent.Id = dc.Id;
				if (dc.ProfileId.HasValue)
				{
				    ent.ProfileId = dc.ProfileId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract AlneDex.Services.Community.Contracts.Directory.Recomendation to an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list that need to be transformed.</param>
        /// <returns>The resulted entity list.</returns>
		public static EntityList<Recomendation> Transform(CustomListDataContract<RecomendationDataContract> dcs)
		{
            return TransformDataContractListToEntityList<Recomendation, RecomendationDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms a AlneDex.Entities.Community.Directory.CompanyProfile entity to a AlneDex.Services.Community.Contracts.Directory.CompanyProfile data contract.
		/// </summary>
		/// <param name="ent">The entity that needs to be transformed.</param>
		/// <returns>The resulted data contract.</returns>
		public static CompanyProfileDataContract Transform(CompanyProfile ent)
		{
			CompanyProfileDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyProfileDataContract();
				dc.InternalUID = ent.InternalUID;
{
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
}
				dc.OwnerId = ent.OwnerId;
				dc.ViewsCounter = ent.ViewsCounter;
				// Each child collection is transformed only when present, so a profile loaded
				// without news, recommendations or certifications sends those members unset
				// instead of as empty lists.
				if (ent.ExpertiseInfo != null)
				{
				    dc.ExpertiseInfo = ent.ExpertiseInfo;
				}
				if (ent.News != null)
				{
				    dc.News = Transform(ent.News);
				}
				if (ent.Recomendations != null)
				{
				    dc.Recomendations = Transform(ent.Recomendations);
				}
				if (ent.Certifications != null)
				{
				    dc.Certifications = Transform(ent.Certifications);
				}
				// Ratings, icons and counters have no null check here, so their Transform
				// overloads receive null whenever the entity lacks them.
				dc.Ratings = Transform(ent.Ratings);
				dc.Icons = Transform(ent.Icons);
				dc.Counters = Transform(ent.Counters);
				if (ent.FavouritesIds != null)
				{
				    // Favourite ids go through the generic SOA adapter list transform; the reverse
				    // direction names Int64 explicitly as the item type.
				    dc.FavouritesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.FavouritesIds);
				}
				if (ent.SelectedFiscalYearId.HasValue)
				{
				    dc.SelectedFiscalYearId = ent.SelectedFiscalYearId;
				}
				// Id is set last; the contract-to-entity direction must decide MarkOld from the
				// contract's Id before any copying, since the new entity starts without one.
				dc.Id = ent.Id;
			}
			return dc;
		}
        /// <summary>
        /// Transforms a list of AlneDex.Entities.Community.Directory.CompanyProfile to a CustomListDataContract.
        /// </summary>
        /// <param name="ents">The entities that need to be transformed.</param>
        /// <returns>The resulted data contract list.</returns>
		public static CustomListDataContract<CompanyProfileDataContract> Transform(CustomList<CompanyProfile> ents)
		{
            return TransformEntityListToDataContractList<CompanyProfileDataContract, CompanyProfile>(ents, Transform);
		}
	
		/// <summary>
		/// Transforms a AlneDex.Services.Community.Contracts.Directory.CompanyProfile data contract to a AlneDex.Entities.Community.Directory.CompanyProfile entity.
		/// </summary>
		/// <param name="dc">The data contract that needs to be transformed.</param>
		/// <returns>The resulted entity.</returns>
		public static CompanyProfile Transform(CompanyProfileDataContract dc)
		{
			CompanyProfile ent = null;
			if (dc != null)
			{
				ent = new CompanyProfile();
				ent.InternalUID = dc.InternalUID;
				// A profile with a positive Id is treated as existing, and its nested
				// recommendations and certifications are marked by their own Ids in their own
				// transforms.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.OwnerId = dc.OwnerId;
				ent.ViewsCounter = dc.ViewsCounter;
				if (dc.ExpertiseInfo != null)
				{
				    ent.ExpertiseInfo = dc.ExpertiseInfo;
				}
				if (dc.News != null)
				{
				    // Nested lists are converted through the list overloads, so every child record
				    // gets the same new-or-existing decision from its own Id.
				    ent.News = Transform(dc.News);
				}
				if (dc.Recomendations != null)
				{
				    ent.Recomendations = Transform(dc.Recomendations);
				}
				if (dc.Certifications != null)
				{
				    ent.Certifications = Transform(dc.Certifications);
				}
				ent.Ratings = Transform(dc.Ratings);
				ent.Icons = Transform(dc.Icons);
				ent.Counters = Transform(dc.Counters);
				if (dc.FavouritesIds != null)
				{
				    // The item type is given explicitly so the shared adapter builds a list of
				    // Int64 ids for the entity.
				    ent.FavouritesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform<System.Int64>(dc.FavouritesIds);
				}
				if (dc.SelectedFiscalYearId.HasValue)
				{
				    ent.SelectedFiscalYearId = dc.SelectedFiscalYearId;
				}
				ent.Id = dc.Id;
				// VersionNumber is taken from the contract so a save can match the stored profile
				// against the version the client held.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract AlneDex.Services.Community.Contracts.Directory.CompanyProfile to an entity list.
        /// </summary>
        /// <param name="dcs">The data contract list that need to be transformed.</param>
        /// <returns>The resulted entity list.</returns>
		public static EntityList<CompanyProfile> Transform(CustomListDataContract<CompanyProfileDataContract> dcs)
		{
            return TransformDataContractListToEntityList<CompanyProfile, CompanyProfileDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Transforms a AlneDex.Entities.Community.Directory.Certification entity to a AlneDex.Services.Community.Contracts.Directory.Certification data contract.
		/// </summary>
		/// <param name="ent">The entity that needs to be transformed.</param>
		/// <returns>The resulted data contract.</returns>
		public static CertificationDataContract Transform(Certification ent)
		{
			CertificationDataContract dc = null;
			if (ent != null)
			{
				dc = new CertificationDataContract();
				dc.InternalUID = ent.InternalUID;
{
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
}
				dc.Name = ent.Name;
				dc.IssuedBy = ent.IssuedBy;
				dc.ValidTo = ent.ValidTo;
				// Logo key and name are copied only when present, leaving the contract's defaults
				// for certifications with no logo.
				if (ent.LogoImageKey != null)
				{
				    dc.LogoImageKey = ent.LogoImageKey;
				}
				if (ent.LogoImageName != null)
				{
				    dc.LogoImageName = ent.LogoImageName;
				}
				dc.Id = ent.Id;
				// The owning profile id is copied only when set, the same way recommendations
				// carry theirs.
				if (ent.ProfileId.HasValue)
				{
				    dc.ProfileId = ent.ProfileId;
				}
			}
			return dc;
		}
        /// <summary>
        /// Transforms a list of AlneDex.Entities.Community.Directory.Certification to a CustomListDataContract.
        /// </summary>
        /// <param name="ents">The entities that need to be transformed.</param>
        /// <returns>The resulted data contract list.</returns>
		public static CustomListDataContract<CertificationDataContract> Transform(CustomList<Certification> ents)
		{
            // Certifications are only converted entity to contract in this part; the profile's
            // reverse path uses a contract-list overload defined elsewhere in the class.
            return TransformEntityListToDataContractList<CertificationDataContract, Certification>(ents, Transform);
		}
	}
}
