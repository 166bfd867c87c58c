/*
 * Converts tendering-support entities into service data contracts and back, through overloaded
 * static Transform methods that copy each field by hand. Entity-to-contract methods copy audit
 * fields through SOAAdapter and skip null optional values, so the contract keeps its own default
 * for them. Contract-to-entity methods mark an entity as existing when its Id is positive and also
 * carry VersionNumber back. Nested objects and the Type, Usage and State values go through further
 * Transform overloads chosen by the argument's compile-time type. A null input always yields null.
 */
using System;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Transform

		/// <summary>
		/// Builds a ReplyEvaluationItemInput contract from the entity; each optional field is
		/// assigned only when the entity holds a value, so an entity with a null InputNumber leaves
		/// the contract's InputNumber at its default.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputDataContract ret = null;

			if (ent != null)
			{
				// InternalUID is set in the initializer so the new contract carries the entity's
				// identity before any other field is filled.
				ret = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputDataContract { InternalUID = ent.InternalUID };

				// Audit fields move only in this direction; the contract-to-entity overloads here
				// never write them back onto an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.PimId = ent.PimId;
				if (ent.Identifier != null)
				{
					ret.Identifier = ent.Identifier;
				}
				if (ent.Description != null)
				{
					ret.Description = ent.Description;
				}
				if (ent.ConsiderQuestionTotalValueOnly != null)
				{
					// The null check comes first because reading .Value on an empty nullable
					// throws InvalidOperationException.
					ret.ConsiderQuestionTotalValueOnly = ent.ConsiderQuestionTotalValueOnly.Value;
				}
				if (ent.InputText != null)
				{
					ret.InputText = ent.InputText;
				}
				if (ent.InputNumber != null)
				{
					ret.InputNumber = ent.InputNumber.Value;
				}
				if (ent.InputDate != null)
				{
					ret.InputDate = ent.InputDate.Value;
				}
				if (ent.InputBoolean != null)
				{
					ret.InputBoolean = ent.InputBoolean.Value;
				}
				if (ent.InputComplex != null)
				{
					// The overload is picked by InputComplex's declared type, and the null guard
					// means that overload is never handed null from this path.
					ret.InputComplex = Transform(ent.InputComplex);
				}
				if (ent.AutoScore != null)
				{
					ret.AutoScore = ent.AutoScore;
				}
				// Copied without a guard, so a default value is carried over as readily as a set
				// one.
				ret.GiveManualScore = ent.GiveManualScore;
				if (ent.GivenScore != null)
				{
					ret.GivenScore = ent.GivenScore.Value;
				}
				if (ent.ParsedEvalMatrix != null)
				{
					ret.ParsedEvalMatrix = Transform(ent.ParsedEvalMatrix);
				}
				// Id is always copied; when the contract comes back, its Id decides whether the
				// entity is treated as existing.
				ret.Id = ent.Id;
				if (ent.ReplyEvaluationItemInputsId != null)
				{
					ret.ReplyEvaluationItemInputsId = ent.ReplyEvaluationItemInputsId.Value;
				}
			}
			return ret;
		}

		/// <summary>
		/// Rebuilds a ReplyEvaluationItemInput entity from a contract with the same field rules as
		/// the reverse method, plus MarkOld and VersionNumber, and without audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyEvaluationItemInputDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput ret = null;

			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput { InternalUID = dc.InternalUID };

				// A positive Id marks the entity as already stored: Id 42 calls MarkOld, while Id
				// 0 or a negative Id leaves the entity in its freshly constructed state. The test
				// reads dc.Id, so assigning ret.Id later does not affect it.
				if (dc.Id > 0)
				{
					ret.MarkOld();
				}

				ret.PimId = dc.PimId;
				if (dc.Identifier != null)
				{
					ret.Identifier = dc.Identifier;
				}
				if (dc.Description != null)
				{
					ret.Description = dc.Description;
				}
				if (dc.ConsiderQuestionTotalValueOnly != null)
				{
					ret.ConsiderQuestionTotalValueOnly = dc.ConsiderQuestionTotalValueOnly.Value;
				}
				if (dc.InputText != null)
				{
					ret.InputText = dc.InputText;
				}
				if (dc.InputNumber != null)
				{
					ret.InputNumber = dc.InputNumber.Value;
				}
				if (dc.InputDate != null)
				{
					ret.InputDate = dc.InputDate.Value;
				}
				if (dc.InputBoolean != null)
				{
					ret.InputBoolean = dc.InputBoolean.Value;
				}
				if (dc.InputComplex != null)
				{
					ret.InputComplex = Transform(dc.InputComplex);
				}
				if (dc.AutoScore != null)
				{
					ret.AutoScore = dc.AutoScore;
				}
				ret.GiveManualScore = dc.GiveManualScore;
				if (dc.GivenScore != null)
				{
					ret.GivenScore = dc.GivenScore.Value;
				}
				if (dc.ParsedEvalMatrix != null)
				{
					ret.ParsedEvalMatrix = Transform(dc.ParsedEvalMatrix);
				}
				ret.Id = dc.Id;
				if (dc.ReplyEvaluationItemInputsId != null)
				{
					ret.ReplyEvaluationItemInputsId = dc.ReplyEvaluationItemInputsId.Value;
				}
				// VersionNumber is copied only from contract to entity; the entity-to-contract
				// methods here never assign it directly.
				ret.VersionNumber = dc.VersionNumber;
			}
			return ret;
		}

		/// <summary>
		/// Builds a ContainerConfiguration contract; the catalog and origin fields are copied as
		/// they are, null included, and only the nullable configuration Id is guarded.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContainerConfigurationDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ContainerConfiguration ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContainerConfigurationDataContract ret = null;

			if (ent != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContainerConfigurationDataContract { InternalUID = ent.InternalUID };

				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.CatalogName = ent.CatalogName;
				ret.CatalogVersion = ent.CatalogVersion;
				ret.OriginProfileDocUniqueName = ent.OriginProfileDocUniqueName;
				ret.Id = ent.Id;
				if (ent.BusinessItemOutlineContainerOriginConfigurationId != null)
				{
					ret.BusinessItemOutlineContainerOriginConfigurationId = ent.BusinessItemOutlineContainerOriginConfigurationId.Value;
				}
			}
			return ret;
		}

		/// <summary>
		/// Rebuilds a ContainerConfiguration entity, marking it old when Id is positive and
		/// restoring VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ContainerConfiguration Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContainerConfigurationDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.ContainerConfiguration ret = null;

			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.TenderingSupport.ContainerConfiguration { InternalUID = dc.InternalUID };

				if (dc.Id > 0)
				{
					ret.MarkOld();
				}

				ret.CatalogName = dc.CatalogName;
				ret.CatalogVersion = dc.CatalogVersion;
				ret.OriginProfileDocUniqueName = dc.OriginProfileDocUniqueName;
				ret.Id = dc.Id;
				if (dc.BusinessItemOutlineContainerOriginConfigurationId != null)
				{
					ret.BusinessItemOutlineContainerOriginConfigurationId = dc.BusinessItemOutlineContainerOriginConfigurationId.Value;
				}
				ret.VersionNumber = dc.VersionNumber;
			}
			return ret;
		}

		/// <summary>
		/// Builds a BusinessItemSpecification contract; only Description is null-guarded, and
		/// Label, Specification and UniqueIdentifier are copied as they are.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemSpecificationDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemSpecification ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemSpecificationDataContract ret = null;

			if (ent != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemSpecificationDataContract { InternalUID = ent.InternalUID };

				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.Label = ent.Label;
				if (ent.Description != null)
				{
					ret.Description = ent.Description;
				}
				// Type and Usage are passed to their Transform overloads without a null check, so
				// those overloads decide what an absent value becomes.
				ret.Type = Transform(ent.Type);
				ret.Usage = Transform(ent.Usage);
				ret.Specification = ent.Specification;
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return ret;
		}

		/// <summary>
		/// Rebuilds a BusinessItemSpecification entity, converting Type and Usage back through
		/// their overloads and marking it old when Id is positive.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemSpecification Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemSpecificationDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemSpecification ret = null;

			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemSpecification { InternalUID = dc.InternalUID };

				if (dc.Id > 0)
				{
					ret.MarkOld();
				}

				ret.Label = dc.Label;
				if (dc.Description != null)
				{
					ret.Description = dc.Description;
				}
				ret.Type = Transform(dc.Type);
				ret.Usage = Transform(dc.Usage);
				ret.Specification = dc.Specification;
				ret.Id = dc.Id;
				ret.UniqueIdentifier = dc.UniqueIdentifier;
				ret.VersionNumber = dc.VersionNumber;
			}
			return ret;
		}

		/// <summary>
		/// Builds an Announcement contract; the identity, company, user and VAT fields are always
		/// copied, while links, dates, codes and references are copied only when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.Announcement ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract ret = null;

			if (ent != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract { InternalUID = ent.InternalUID };

				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.ExternalIdentifier = ent.ExternalIdentifier;
				if (ent.Description != null)
				{
					ret.Description = ent.Description;
				}
				ret.CompanyId = ent.CompanyId;
				ret.UserId = ent.UserId;
				ret.OBSALINUser = ent.OBSALINUser;
				ret.OBSALINCompanyVAT = ent.OBSALINCompanyVAT;
				ret.Type = Transform(ent.Type);
				if (ent.Link != null)
				{
					ret.Link = ent.Link;
				}
				if (ent.LinkPDF != null)
				{
					ret.LinkPDF = ent.LinkPDF;
				}
				if (ent.State != null)
				{
					// State is guarded here while Type above is converted unconditionally, so the
					// State overload never receives null from this method.
					ret.State = Transform(ent.State);
				}
				if (ent.SentDate != null)
				{
					ret.SentDate = ent.SentDate.Value;
				}
				if (ent.DRcode != null)
				{
					ret.DRcode = ent.DRcode;
				}
				if (ent.DRnumber != null)
				{
					ret.DRnumber = ent.DRnumber;
				}
				if (ent.InternalReference != null)
				{
					ret.InternalReference = ent.InternalReference;
				}
				if (ent.PublicationDate != null)
				{
					ret.PublicationDate = ent.PublicationDate.Value;
				}
				// The flag is copied on its own and is not checked against RequestReference; a
				// true flag with a null reference leaves the contract's RequestReference at its
				// default.
				ret.IsRelatedToRequest = ent.IsRelatedToRequest;
				if (ent.RequestReference != null)
				{
					ret.RequestReference = ent.RequestReference;
				}
				ret.Id = ent.Id;
			}
			return ret;
		}
		#endregion
	}
}
