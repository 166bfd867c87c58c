/*
 * Converts between CRM entities and service data contracts: an account update contract becomes an
 * Account entity, and a TicketUserAttribute entity becomes a create or update contract and can be
 * rebuilt from a create contract. Each method returns null for null input; otherwise it builds a
 * new target object and copies the fields one by one. Nested values are passed to other Transform
 * overloads, from CommonServiceAdapter, SOAAdapter or this partial class. Many fields are assigned
 * only when the source value is non-null, so the fresh target keeps its constructor default for
 * them. The contract-to-entity methods call MarkOld when Id is positive, before the other fields
 * are set.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Hotel;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Implementation.Hotel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
		#region Account

        /// <summary>
        /// Always builds a new Account instead of merging into a stored one, so any field skipped
        /// by a null check below keeps the value the Account constructor gives it.
        /// </summary>
        public static Account Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountUpdateDataContract dc)
		{
            Account ent = null;
            if (dc != null)
            {
                ent = new Account();
                ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when Id is positive. With Id 0 or a negative Id, the
				// entity keeps the state it had after construction.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
                
				// The company codes, company name and manager and responsible names are copied
				// without a null check, so a null in the contract is assigned as null.
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				ent.ClientCompanyCode = dc.ClientCompanyCode;
				ent.ClientCompanyName = dc.ClientCompanyName;
				if (dc.AccountManagerId != null)
				{
					ent.AccountManagerId = dc.AccountManagerId;
				}
				ent.AccountManagerName = dc.AccountManagerName;
				if (dc.CostumerCareResponsibleId != null)
				{
					ent.CostumerCareResponsibleId = dc.CostumerCareResponsibleId;
				}
				ent.CostumerCareResponsibleName = dc.CostumerCareResponsibleName;
				ent.UseCompanyMainContact = dc.UseCompanyMainContact;
				if (dc.MainContact != null)
				{
					// MainContact goes through the fully qualified CommonServiceAdapter.
					// AdditionalContact uses a Transform overload from this class, which the
					// compiler picks by the argument's type.
					ent.MainContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainContact);
				}
				if (dc.AdditionalContact != null)
				{
					ent.AdditionalContact = Transform(dc.AdditionalContact);
				}
				if (dc.Descrition != null)
				{
					ent.Descrition = dc.Descrition;
				}
				if (dc.DebtorCode != null)
				{
					ent.DebtorCode = dc.DebtorCode;
				}
				// CreditLimit, UseCompanyMainContact and VIPCondition are copied with no null
				// guard, unlike most of the nearby fields.
				ent.CreditLimit = dc.CreditLimit;
				
				if (dc.RevenueValue != null)
				{
					ent.RevenueValue = dc.RevenueValue;
				}
				if (dc.RevenueReviewDate != null)
				{
					ent.RevenueReviewDate = dc.RevenueReviewDate;
				}
				if (dc.PaymentMethod != null)
				{
					ent.PaymentMethod = dc.PaymentMethod;
				}
				if (dc.BankName != null)
				{
					ent.BankName = dc.BankName;
				}
				if (dc.AccountNumber != null)
				{
					ent.AccountNumber = dc.AccountNumber;
				}
				if (dc.PaymentPeriodicity != null)
				{
					ent.PaymentPeriodicity = Transform(dc.PaymentPeriodicity);
				}
				if (dc.PaymentTerm != null)
				{
					ent.PaymentTerm = dc.PaymentTerm;
				}
				ent.VIPCondition = dc.VIPCondition;
				if (dc.CommercialPartnerCode != null)
				{
					ent.CommercialPartnerCode = dc.CommercialPartnerCode;
				}
				if (dc.IntegrationPartnerCode != null)
				{
					ent.IntegrationPartnerCode = dc.IntegrationPartnerCode;
				}
				if (dc.ImplementationPartnerCode != null)
				{
					ent.ImplementationPartnerCode = dc.ImplementationPartnerCode;
				}
				if (dc.FinancialDocumentsIds != null)
				{
					// The ids collection is converted through SOAAdapter.Transform rather than
					// assigned directly.
					ent.FinancialDocumentsIds = SOAAdapter.Transform(dc.FinancialDocumentsIds);
				}
				// Id is written after the MarkOld decision, but that decision reads the contract's
				// Id, so the order of these two steps does not change the result.
				ent.Id = dc.Id;
				
				// ActivationState is converted with no null check, so the CommonServiceAdapter
				// overload receives whatever the contract holds.
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.VersionNumber = dc.VersionNumber;
			}
            return ent;
        }
		#endregion
		#region TicketUserAttribute

        /// <summary>
        /// Maps an entity to a create contract for the same attribute. Its field set matches the
        /// update variant below, except that it has no VersionNumber.
        /// </summary>
        public static TicketUserAttributeCreateDataContract TransformToCreateAttributeGroup(TicketUserAttribute ent)
        {
            TicketUserAttributeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new TicketUserAttributeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled through SOAAdapter before the Id is copied. The reverse
                // Transform below makes no matching call, so audit values do not come back into
                // the entity through this class.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.Key = ent.Key;
				if (ent.Value != null)
				{
					dc.Value = ent.Value;
				}
				if (ent.Text != null)
				{
					dc.Text = ent.Text;
				}
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;
				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				// Of the optional fields, only EventLevel and Event are converted through
				// CommonServiceAdapter. The event target, the assembly fields and TicketIdId are
				// assigned as they are.
				if (ent.EventLevel != null)
				{
					dc.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
				}
				if (ent.Event != null)
				{
					dc.Event = CommonServiceAdapter.Transform(ent.Event);
				}
				if (ent.EventTarget != null)
				{
					dc.EventTarget = ent.EventTarget;
				}
				if (ent.AssemblyLocation != null)
				{
					dc.AssemblyLocation = ent.AssemblyLocation;
				}
				if (ent.AssemblyClass != null)
				{
					dc.AssemblyClass = ent.AssemblyClass;
				}
				if (ent.AssemblyMethod != null)
				{
					dc.AssemblyMethod = ent.AssemblyMethod;
				}
				if (ent.TicketIdId != null)
				{
					dc.TicketIdId = ent.TicketIdId;
				}
            }
            return dc;
        }

        /// <summary>
        /// The reverse of TransformToCreateAttributeGroup. It copies neither audit fields nor
        /// VersionNumber, and it applies the same positive-Id MarkOld rule as the Account
        /// conversion.
        /// </summary>
        public static TicketUserAttribute Transform(TicketUserAttributeCreateDataContract dc)
        {
            TicketUserAttribute ent = null;
            if (dc != null)
            {
                ent = new TicketUserAttribute();
                ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
                
				ent.Id = dc.Id;
				ent.Name = dc.Name;
				ent.Key = dc.Key;
				if (dc.Value != null)
				{
					ent.Value = dc.Value;
				}
				if (dc.Text != null)
				{
					ent.Text = dc.Text;
				}
				ent.MetaUserAttributeId = dc.MetaUserAttributeId;
				ent.Type = dc.Type;
				ent.IsRequired = dc.IsRequired;
				ent.LimitedValues = dc.LimitedValues;
				ent.IsMultiSelection = dc.IsMultiSelection;
				if (dc.EventLevel != null)
				{
					ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
				}
				if (dc.Event != null)
				{
					ent.Event = CommonServiceAdapter.Transform(dc.Event);
				}
				if (dc.EventTarget != null)
				{
					ent.EventTarget = dc.EventTarget;
				}
				if (dc.AssemblyLocation != null)
				{
					ent.AssemblyLocation = dc.AssemblyLocation;
				}
				if (dc.AssemblyClass != null)
				{
					ent.AssemblyClass = dc.AssemblyClass;
				}
				if (dc.AssemblyMethod != null)
				{
					ent.AssemblyMethod = dc.AssemblyMethod;
				}
				if (dc.TicketIdId != null)
				{
					ent.TicketIdId = dc.TicketIdId;
				}
            }
            return ent;
        }

        /// <summary>
        /// Follows the same steps as the create mapping: audit fields, then the plain and the
        /// null-guarded fields. It adds only the version number at the end.
        /// </summary>
        public static TicketUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(TicketUserAttribute ent)
        {
            TicketUserAttributeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new TicketUserAttributeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
				dc.Name = ent.Name;
				dc.Key = ent.Key;
				if (ent.Value != null)
				{
					dc.Value = ent.Value;
				}
				if (ent.Text != null)
				{
					dc.Text = ent.Text;
				}
				dc.MetaUserAttributeId = ent.MetaUserAttributeId;
				dc.Type = ent.Type;
				dc.IsRequired = ent.IsRequired;
				dc.LimitedValues = ent.LimitedValues;
				dc.IsMultiSelection = ent.IsMultiSelection;
				if (ent.EventLevel != null)
				{
					dc.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
				}
				if (ent.Event != null)
				{
					dc.Event = CommonServiceAdapter.Transform(ent.Event);
				}
				if (ent.EventTarget != null)
				{
					dc.EventTarget = ent.EventTarget;
				}
				if (ent.AssemblyLocation != null)
				{
					dc.AssemblyLocation = ent.AssemblyLocation;
				}
				if (ent.AssemblyClass != null)
				{
					dc.AssemblyClass = ent.AssemblyClass;
				}
				if (ent.AssemblyMethod != null)
				{
					dc.AssemblyMethod = ent.AssemblyMethod;
				}
				if (ent.TicketIdId != null)
				{
					dc.TicketIdId = ent.TicketIdId;
				}
				// Only this update mapping carries VersionNumber; the create contract conversions
				// in both directions leave it out.
				dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
		#endregion
    }
}
