/*
 * Copies field values between service data contracts and entities for three tendering-support
 * types. BidValueQuestionComponent is converted from its create contract to an entity only, while
 * MultipleChoiceQuestionChoice and PriceListRequirementOption are converted in both directions.
 * Each method is static, keeps no shared state and returns null when given null. The
 * contract-to-entity methods decide from the incoming Id whether to call MarkOld on the new
 * entity. The entity-to-contract methods instead pass both objects to
 * SOAAdapter.SetAuditFieldsInDataContract before copying the named fields.
 */
#region Auto Generated

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Library;
using AlneDex.Entities.Marketplace.Library;
using AlneDex.Services.Marketplace.Contracts.Setup;
using AlneDex.Entities.Marketplace.Setup;
using AlneDex.Services.Marketplace.Contracts.TendersManagement;
using AlneDex.Entities.Marketplace.TendersManagement;
using AlneDex.Services.Marketplace.Contracts.ProposalsManagement;
using AlneDex.Entities.Marketplace.ProposalsManagement;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.CompaniesManagement;
using AlneDex.Entities.Marketplace.CompaniesManagement;
using AlneDex.Services.Marketplace.Contracts.Notifications;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Services.Marketplace.Contracts.PriceListsManagement;
using AlneDex.Entities.Marketplace.PriceListsManagement;
using AlneDex.Services.Marketplace.Contracts.ContractsManagement;
using AlneDex.Entities.Marketplace.ContractsManagement;
using AlneDex.Services.Marketplace.Contracts.PaymentsManagement;
using AlneDex.Entities.Marketplace.PaymentsManagement;
using AlneDex.Services.Marketplace.Contracts.SSDManagement;
using AlneDex.Entities.Marketplace.SSDManagement;
using AlneDex.Entities.Community.Administrator;
using AlneDex.Services.Community.Contracts.Administrator;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Entities.Community.ProcessDesign;
using AlneDex.Services.Community.Contracts.ProcessDesign;
using AlneDex.Entities.Community.Library;
using AlneDex.Services.Community.Contracts.Library;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Notifications;
using AlneDex.Services.Community.Contracts.Notifications;
using Fenlalio.CommonLibrary.Services.Provider;
using ReferenceEntity = Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service class for TenderingSupport
    /// </summary>    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms BidValueQuestionComponentCreateDataContract to BidValueQuestionComponent entity
        /// </summary>
        /// <param name="dc">BidValueQuestionComponentCreateDataContract instance</param>
        /// <returns>BidValueQuestionComponent entity instance</returns>
        public static BidValueQuestionComponent Transform(BidValueQuestionComponentCreateDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty
            // one.
            BidValueQuestionComponent ent = null;
            // Every assignment sits inside this guard, so callers passing null get null back and
            // no exception is raised here.
            if (dc != null)
            {
                ent = new BidValueQuestionComponent();
                // InternalUID is copied before anything else and without a null check, so the
                // entity carries the same value as the contract even when that value is empty.
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld: a contract with Id 42 gets MarkOld
                // called, while Id 0 or a negative Id skips it and leaves the entity in the state
                // its constructor gave it.
                if (dc.Id > 0)
                {
                    // MarkOld runs before ent.Id is assigned further down, so at this point the
                    // entity's Id still holds its default and not the contract's value.
                    ent.MarkOld();
                }
                
                // PimId is copied without a null check, unlike the three guarded properties that
                // follow.
                ent.PimId = dc.PimId;
                // When the contract's Content is null the assignment is skipped, so the entity
                // keeps whatever value its constructor set instead of having null written over it;
                // the same holds for LotIdentifier and Value.
                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                // Id is copied whatever its value, so a contract with Id 0 produces an entity with
                // Id 0 and no MarkOld call.
                ent.Id = dc.Id;
                // Each mapped property has a BusinessItemId and BusinessItemVersion pair,
                // including Id itself, and every pair is copied straight across with no checks.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.LotIdentifierBusinessItemId = dc.LotIdentifierBusinessItemId;
                ent.LotIdentifierBusinessItemVersion = dc.LotIdentifierBusinessItemVersion;
                ent.ValueBusinessItemId = dc.ValueBusinessItemId;
                ent.ValueBusinessItemVersion = dc.ValueBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                
				
            }
            // Returns the populated entity, or null if the contract was null.
            return ent;
        }

        /// <summary>
        /// Transforms MultipleChoiceQuestionChoice to MultipleChoiceQuestionChoiceCreateDataContract data contract
        /// </summary>
        /// <param name="ent">MultipleChoiceQuestionChoice instance</param>
        /// <returns>MultipleChoiceQuestionChoiceCreateDataContract instance</returns>
        public static MultipleChoiceQuestionChoiceCreateDataContract TransformToCreateAttributeGroup(MultipleChoiceQuestionChoice ent)
        {
            // Stays null for a null entity, matching the null-in, null-out behaviour of the other
            // methods here.
            MultipleChoiceQuestionChoiceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MultipleChoiceQuestionChoiceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Unlike the contract-to-entity methods, this direction hands both objects to the
                // audit helper and does not look at Id; the helper runs before the named fields
                // are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name, Description, OrderNumber and Selected are copied only when not null, so a
                // null on the entity leaves the contract's freshly constructed value in place.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                // Identifier and NumericValue are copied unguarded, between and after the guarded
                // properties.
                dc.Identifier = ent.Identifier;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.Selected != null)
                {
                    dc.Selected = ent.Selected;
                }
                dc.NumericValue = ent.NumericValue;
                // Id is copied as is; this direction never calls MarkOld and has no Id test.
                dc.Id = ent.Id;
                // The BusinessItemId and BusinessItemVersion pairs for all seven mapped
                // properties, including Id, are copied without checks.
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;
                dc.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;
                dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                dc.SelectedBusinessItemId = ent.SelectedBusinessItemId;
                dc.SelectedBusinessItemVersion = ent.SelectedBusinessItemVersion;
                dc.NumericValueBusinessItemId = ent.NumericValueBusinessItemId;
                dc.NumericValueBusinessItemVersion = ent.NumericValueBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                
				
            }
            // Returns the filled contract, or null when the entity was null.
            return dc;
        }

        /// <summary>
        /// Transforms MultipleChoiceQuestionChoiceCreateDataContract to MultipleChoiceQuestionChoice entity
        /// </summary>
        /// <param name="dc">MultipleChoiceQuestionChoiceCreateDataContract instance</param>
        /// <returns>MultipleChoiceQuestionChoice entity instance</returns>
        public static MultipleChoiceQuestionChoice Transform(MultipleChoiceQuestionChoiceCreateDataContract dc)
        {
            // Mirrors the entity-to-contract method above with the same guarded and unguarded
            // properties, but without the audit helper.
            MultipleChoiceQuestionChoice ent = null;
            if (dc != null)
            {
                ent = new MultipleChoiceQuestionChoice();
                ent.InternalUID = dc.InternalUID;
                // An Id of 5 calls MarkOld, while an Id of 0 does not; Id itself is still copied
                // further down in both cases.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // A null Name, Description, OrderNumber or Selected on the contract is not written
                // to the entity, which keeps its constructor value for that property.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                ent.Identifier = dc.Identifier;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.Selected != null)
                {
                    ent.Selected = dc.Selected;
                }
                // NumericValue is assigned directly, so it is copied even when it holds its
                // default value.
                ent.NumericValue = dc.NumericValue;
                ent.Id = dc.Id;
                // The BusinessItemId and BusinessItemVersion pairs come across one to one, in the
                // same order as in the reverse method.
                ent.NameBusinessItemId = dc.NameBusinessItemId;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.DescriptionBusinessItemId = dc.DescriptionBusinessItemId;
                ent.DescriptionBusinessItemVersion = dc.DescriptionBusinessItemVersion;
                ent.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;
                ent.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;
                ent.SelectedBusinessItemId = dc.SelectedBusinessItemId;
                ent.SelectedBusinessItemVersion = dc.SelectedBusinessItemVersion;
                ent.NumericValueBusinessItemId = dc.NumericValueBusinessItemId;
                ent.NumericValueBusinessItemVersion = dc.NumericValueBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                
				
            }
            // Null when the contract was null, otherwise the new entity.
            return ent;
        }

        /// <summary>
        /// Transforms PriceListRequirementOption to PriceListRequirementOptionCreateDataContract data contract
        /// </summary>
        /// <param name="ent">PriceListRequirementOption instance</param>
        /// <returns>PriceListRequirementOptionCreateDataContract instance</returns>
        public static PriceListRequirementOptionCreateDataContract TransformToCreateAttributeGroup(PriceListRequirementOption ent)
        {
            // Same null-in, null-out pattern, here for a type with one mapped property besides Id.
            PriceListRequirementOptionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PriceListRequirementOptionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The audit helper gets the entity and the new contract before OptionValueText is
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null OptionValueText is skipped, so the contract keeps its default value for
                // it.
                if (ent.OptionValueText != null)
                {
                    dc.OptionValueText = ent.OptionValueText;
                }
                // Id and the two BusinessItemId and BusinessItemVersion pairs are copied without
                // checks.
                dc.Id = ent.Id;
                dc.OptionValueTextBusinessItemId = ent.OptionValueTextBusinessItemId;
                dc.OptionValueTextBusinessItemVersion = ent.OptionValueTextBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                
				
            }
            // Returns the contract, or null when the entity was null.
            return dc;
        }

        /// <summary>
        /// Transforms PriceListRequirementOptionCreateDataContract to PriceListRequirementOption entity
        /// </summary>
        /// <param name="dc">PriceListRequirementOptionCreateDataContract instance</param>
        /// <returns>PriceListRequirementOption entity instance</returns>
        public static PriceListRequirementOption Transform(PriceListRequirementOptionCreateDataContract dc)
        {
            // Reverse of the method above: no audit helper, and MarkOld depends on Id.
            PriceListRequirementOption ent = null;
            if (dc != null)
            {
                ent = new PriceListRequirementOption();
                ent.InternalUID = dc.InternalUID;
                // Only an Id above zero leads to MarkOld; an Id of 0 leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // When OptionValueText is null the entity keeps its constructor value rather than
                // being set to null.
                if (dc.OptionValueText != null)
                {
                    ent.OptionValueText = dc.OptionValueText;
                }
                // Id is assigned after the MarkOld decision, whatever its value.
                ent.Id = dc.Id;
                ent.OptionValueTextBusinessItemId = dc.OptionValueTextBusinessItemId;
                ent.OptionValueTextBusinessItemVersion = dc.OptionValueTextBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                
				
            }
            // Returns the entity, or null for a null contract.
            return ent;
        }
    }
}

#endregion
