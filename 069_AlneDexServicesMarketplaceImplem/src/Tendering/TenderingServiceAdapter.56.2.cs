/*
 * Converts Tendering entities to and from their WCF data contracts through static Transform
 * overloads, one overload per direction and type; AmortizationPlanExternalIntegrationConnect has
 * only the contract-to-entity direction here. Entity-to-contract builds a new contract, copies
 * InternalUID, lets SOAAdapter fill the audit fields, then copies the data fields.
 * Contract-to-entity builds a new entity, marks it old when the contract carries a positive Id,
 * then copies the fields and VersionNumber. A null argument gives a null result. The methods share
 * no state and can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Queries;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AmortizationPlanExternalIntegrationConnect

		/// <summary>
		/// Transforms from service data contract to entity.
		/// </summary>
		/// <param name="dc">Service data contract.</param>
		/// <returns>Entity.</returns>
		public static AmortizationPlanExternalIntegrationConnect Transform(AmortizationPlanExternalIntegrationConnectDataContract dc)
		{
			// Stays null when dc is null, so callers get null back instead of an exception and
			// must check for it.
			AmortizationPlanExternalIntegrationConnect ent = null;
			if (dc != null)
			{
				ent = new AmortizationPlanExternalIntegrationConnect();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as old, while zero or a negative Id leaves
				// its initial state. For example, Id 15 calls MarkOld and Id 0 does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Each nullable value is copied only when HasValue is true, so a null in the
				// contract never overwrites what the new entity holds after construction.
				if (dc.PaymentId.HasValue)
				{
					ent.PaymentId = dc.PaymentId;
				}
				if (dc.AmortizationValue.HasValue)
				{
					ent.AmortizationValue = dc.AmortizationValue;
				}
				if (dc.PaymentPlanValue.HasValue)
				{
					ent.PaymentPlanValue = dc.PaymentPlanValue;
				}
				if (dc.ExpectedTotalValue.HasValue)
				{
					ent.ExpectedTotalValue = dc.ExpectedTotalValue;
				}

				if (dc.ExpectedInvoiceIssueDate.HasValue)
				{
					ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				}
				if (dc.AmortizationUpdateValue.HasValue)
				{
					ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
				}

				if (dc.PaymentPlanUpdateValue.HasValue)
				{
					ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
				}
				// Id and VersionNumber are copied whether or not MarkOld ran, so an Id of 0 still
				// reaches the entity.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}


		#endregion

		#region CpvObject

		/// <summary>
		/// Transforms from service entity to data contract.
		/// </summary>
		/// <param name="ent">Entity.</param>
		/// <returns>Service data contract.</returns>
		public static CpvObjectDataContract Transform(CpvObject ent)
		{
			CpvObjectDataContract dc = null;
			if (ent != null)
			{
				dc = new CpvObjectDataContract();
				dc.InternalUID = ent.InternalUID;
				// The audit fields come only through this helper, and the reverse overload has no
				// matching step, so audit values on a contract are not copied into an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Only null is skipped, so an empty string is still copied across.
				if (ent.MainObjectClassificationCPVDescription != null)
				{
					dc.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
				}

				if (ent.SupplementaryObjectClassificationCPVDescription != null)
				{
					dc.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
				}
				// Unlike the text fields around it, Id is copied unconditionally.
				dc.Id = ent.Id;
				if (ent.MainClassificationCPVCode != null)
				{
					dc.MainClassificationCPVCode = ent.MainClassificationCPVCode;
				}

				if (ent.MainClassificationCPVVersion != null)
				{
					dc.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
				}

				if (ent.MainClassificationCPVNorm != null)
				{
					dc.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
				}

				if (ent.MainClassificationCPVDefaultCategoryCode != null)
				{
					dc.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
				}

				if (ent.SupplementaryClassificationCPVCode != null)
				{
					dc.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
				}

				if (ent.SupplementaryClassificationCPVVersion != null)
				{
					dc.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
				}

				if (ent.SupplementaryClassificationCPVNorm != null)
				{
					dc.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
				}

				if (ent.SupplementaryClassificationCPVDefaultCategoryCode != null)
				{
					dc.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
				}
			}

			return dc;
		}

		/// <summary>
		/// Transforms from service data contract to entity.
		/// </summary>
		/// <param name="dc">Service data contract.</param>
		/// <returns>Entity.</returns>
		public static CpvObject Transform(CpvObjectDataContract dc)
		{
			CpvObject ent = null;
			if (dc != null)
			{
				ent = new CpvObject();
				ent.InternalUID = dc.InternalUID;
				// This is the same rule as for the other types: a positive Id calls MarkOld before
				// the fields are copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// These null checks mirror the entity-to-contract overload, so a null description
				// or code on either side leaves the target property untouched.
				if (dc.MainObjectClassificationCPVDescription != null)
				{
					ent.MainObjectClassificationCPVDescription = dc.MainObjectClassificationCPVDescription;
				}

				if (dc.SupplementaryObjectClassificationCPVDescription != null)
				{
					ent.SupplementaryObjectClassificationCPVDescription = dc.SupplementaryObjectClassificationCPVDescription;
				}
				ent.Id = dc.Id;
				if (dc.MainClassificationCPVCode != null)
				{
					ent.MainClassificationCPVCode = dc.MainClassificationCPVCode;
				}

				if (dc.MainClassificationCPVVersion != null)
				{
					ent.MainClassificationCPVVersion = dc.MainClassificationCPVVersion;
				}

				if (dc.MainClassificationCPVNorm != null)
				{
					ent.MainClassificationCPVNorm = dc.MainClassificationCPVNorm;
				}

				if (dc.MainClassificationCPVDefaultCategoryCode != null)
				{
					ent.MainClassificationCPVDefaultCategoryCode = dc.MainClassificationCPVDefaultCategoryCode;
				}

				if (dc.SupplementaryClassificationCPVCode != null)
				{
					ent.SupplementaryClassificationCPVCode = dc.SupplementaryClassificationCPVCode;
				}

				if (dc.SupplementaryClassificationCPVVersion != null)
				{
					ent.SupplementaryClassificationCPVVersion = dc.SupplementaryClassificationCPVVersion;
				}

				if (dc.SupplementaryClassificationCPVNorm != null)
				{
					ent.SupplementaryClassificationCPVNorm = dc.SupplementaryClassificationCPVNorm;
				}

				if (dc.SupplementaryClassificationCPVDefaultCategoryCode != null)
				{
					ent.SupplementaryClassificationCPVDefaultCategoryCode = dc.SupplementaryClassificationCPVDefaultCategoryCode;
				}
				// VersionNumber is copied only in this direction, because the entity-to-contract
				// overload above does not assign it.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region SelectedMessageRecipient

		/// <summary>
		/// Transforms from service entity to data contract.
		/// </summary>
		/// <param name="ent">Entity.</param>
		/// <returns>Service data contract.</returns>
		public static SelectedMessageRecipientDataContract Transform(SelectedMessageRecipient ent)
		{
			SelectedMessageRecipientDataContract dc = null;
			if (ent != null)
			{
				dc = new SelectedMessageRecipientDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// There are no null checks here, so null strings on the entity pass straight into
				// the contract, unlike the CpvObject overloads.
				dc.CompanyCode = ent.CompanyCode;
				dc.CompanyName = ent.CompanyName;
				dc.CountryCode = ent.CountryCode;
				// The country is copied as code, version and norm together, so the three values
				// stay from the same source object.
				dc.CountryVersion = ent.CountryVersion;
				dc.CountryNorm = ent.CountryNorm;
				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Transforms from service data contract to entity.
		/// </summary>
		/// <param name="dc">Service data contract.</param>
		/// <returns>Entity.</returns>
		public static SelectedMessageRecipient Transform(SelectedMessageRecipientDataContract dc)
		{
			SelectedMessageRecipient ent = null;
			if (dc != null)
			{
				ent = new SelectedMessageRecipient();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the recipient as old; otherwise it keeps the state of a
				// freshly built entity.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Every field is assigned unconditionally, so nulls from the contract replace the
				// new entity's values.
				ent.CompanyCode = dc.CompanyCode;
				ent.CompanyName = dc.CompanyName;
				ent.CountryCode = dc.CountryCode;
				ent.CountryVersion = dc.CountryVersion;
				ent.CountryNorm = dc.CountryNorm;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion

		#region RequestItemProperty

		/// <summary>
		/// Transforms from service entity to data contract.
		/// </summary>
		/// <param name="ent">Entity.</param>
		/// <returns>Service data contract.</returns>
		public static RequestItemPropertyDataContract Transform(RequestItemProperty ent)
		{
			RequestItemPropertyDataContract dc = null;
			if (ent != null)
			{
				dc = new RequestItemPropertyDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// A property value sits in several typed slots, and each slot is copied only when
				// set. For example, an entity with only ValueText filled gives a contract with
				// only ValueText filled and the other slots at their defaults.
				if (ent.ValueDate.HasValue)
				{
					dc.ValueDate = ent.ValueDate;
				}

				if (ent.ValueDatetime.HasValue)
				{
					dc.ValueDatetime = ent.ValueDatetime;
				}

				if (ent.ValueBoolean.HasValue)
				{
					dc.ValueBoolean = ent.ValueBoolean;
				}

				if (ent.ValueNumeric.HasValue)
				{
					dc.ValueNumeric = ent.ValueNumeric;
				}

				// The two text slots use null checks because they are reference types, while the
				// slots above use HasValue.
				if (ent.ValueText != null)
				{
					dc.ValueText = ent.ValueText;
				}

				if (ent.ValueLongText != null)
				{
					dc.ValueLongText = ent.ValueLongText;
				}
				dc.Id = ent.Id;
				// UniqueIdentifier is copied without a check, alongside Id.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The link to the owning extended-properties record is copied only when present.
				if (ent.RequestItemExtendedPropertiesId.HasValue)
				{
					dc.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Transforms from service data contract to entity.
		/// </summary>
		/// <param name="dc">Service data contract.</param>
		/// <returns>Entity.</returns>
		public static RequestItemProperty Transform(RequestItemPropertyDataContract dc)
		{
			RequestItemProperty ent = null;
			if (dc != null)
			{
				ent = new RequestItemProperty();
				ent.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld, as in the other contract-to-entity overloads.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// These use the same per-slot HasValue and null checks as the entity-to-contract
				// overload, so a round trip keeps exactly the slots that were set.
				if (dc.ValueDate.HasValue)
				{
					ent.ValueDate = dc.ValueDate;
				}

				if (dc.ValueDatetime.HasValue)
				{
					ent.ValueDatetime = dc.ValueDatetime;
				}

				if (dc.ValueBoolean.HasValue)
				{
					ent.ValueBoolean = dc.ValueBoolean;
				}

				if (dc.ValueNumeric.HasValue)
				{
					ent.ValueNumeric = dc.ValueNumeric;
				}

				if (dc.ValueText != null)
				{
					ent.ValueText = dc.ValueText;
				}

				if (dc.ValueLongText != null)
				{
					ent.ValueLongText = dc.ValueLongText;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The owning extended-properties Id is copied only when the contract has one;
				// otherwise the new property keeps its initial value.
				if (dc.RequestItemExtendedPropertiesId.HasValue)
				{
					ent.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId;
				}
				// VersionNumber is copied last and unconditionally, so it comes from the contract
				// even for a property that was not marked old.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion

	}
}
