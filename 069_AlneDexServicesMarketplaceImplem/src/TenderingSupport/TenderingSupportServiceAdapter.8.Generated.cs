/*
 * Converts two tendering-support types, MatrixChoiceQuestionLine and BusinessItemLibrary, to and
 * from their update data contracts, with one static method for each direction. The
 * TransformToUpdateAttributeGroup overloads read an entity and fill a new contract, and the
 * Transform overloads rebuild a new entity from a contract. Every method returns null for a null
 * input, creates a fresh target object and copies fields one by one. Nested values go through the
 * Transform overload that matches their type. None of the methods share state, so they can be
 * called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;    
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;    
using AlneDex.Services.Marketplace.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.MarketplaceSearch;
using AlneDex.Services.Marketplace.Contracts.MarketplaceSearch.Generated;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service adapter for the TenderingSupport service.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a MatrixChoiceQuestionLine object to a MatrixChoiceQuestionLineUpdateDataContract.
        /// </summary>
        /// <param name="ent">The MatrixChoiceQuestionLine object to transform.</param>
        /// <returns>A MatrixChoiceQuestionLineUpdateDataContract object.</returns>   
        public static MatrixChoiceQuestionLineUpdateDataContract TransformToUpdateAttributeGroup(MatrixChoiceQuestionLine ent)
        {
            // The result stays null unless an entity is supplied, so callers must handle a null
            // return for a null input.
            MatrixChoiceQuestionLineUpdateDataContract result = null;
        
            if (ent != null)
            {
                result = new MatrixChoiceQuestionLineUpdateDataContract();
        
                // InternalUID is copied first and unchanged, so the contract carries the same
                // identifier as the entity it came from.
                result.InternalUID = ent.InternalUID;
                // Audit fields go from entity to contract only in this direction; the reverse
                // Transform sets none of them on the rebuilt entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.OrderNumber = ent.OrderNumber;
                result.Name = ent.Name;
                result.Label = ent.Label;
                result.Identifier = ent.Identifier;
                result.Id = ent.Id;
                // A null TextualAnswer is skipped, so the contract keeps whatever value it had
                // when constructed instead of being assigned null.
                if (ent.TextualAnswer != null)
                {
                    result.TextualAnswer = ent.TextualAnswer;
                }
                result.PimId = ent.PimId;
                // Nested values are guarded so the matching Transform overload is never called
                // with null; the contract's nested fields keep their constructed values when the
                // entity has none.
                if (ent.RelatedChange != null)
                {
                    result.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                // Each scalar property has a companion BusinessItemId and BusinessItemVersion
                // pair, and every pair is copied straight across; RelatedChange has only an id.
                result.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.LabelBusinessItemId = ent.LabelBusinessItemId;
                result.LabelBusinessItemVersion = ent.LabelBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                // VersionNumber is copied unchanged, so a contract built here and passed back
                // through Transform yields an entity with the same version.
                result.VersionNumber = ent.VersionNumber;
            }
        
            return result;
        }
        
        /// <summary>
        /// Transforms a MatrixChoiceQuestionLineUpdateDataContract object to a MatrixChoiceQuestionLine.
        /// </summary>
        /// <param name="dc">The MatrixChoiceQuestionLineUpdateDataContract object to transform.</param>
        /// <returns>A MatrixChoiceQuestionLine object.</returns>  
        public static MatrixChoiceQuestionLine Transform(MatrixChoiceQuestionLineUpdateDataContract dc)
        {
            // The reverse mapping builds a brand-new entity, so callers get a detached object and
            // not an instance loaded from storage.
            MatrixChoiceQuestionLine result = null;
        
            if (dc != null)
            {
                result = new MatrixChoiceQuestionLine();
        
                result.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is flagged with
                // MarkOld; for example Id 42 calls MarkOld, while Id 0 or a negative Id leaves the
                // entity in its newly constructed state. The check reads dc.Id, so it does not
                // depend on result.Id being set further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.OrderNumber = dc.OrderNumber;
                result.Name = dc.Name;
                result.Label = dc.Label;
                result.Identifier = dc.Identifier;
                result.Id = dc.Id;
                // As in the forward mapping, a null TextualAnswer is not written, and the new
                // entity keeps its constructed value.
                if (dc.TextualAnswer != null)
                {
                    result.TextualAnswer = dc.TextualAnswer;
                }
                result.PimId = dc.PimId;
                // Each nested contract is turned back into an entity through its own Transform
                // overload, and only when present.
                if (dc.RelatedChange != null)
                {
                    result.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                // The paired item id and version fields are copied one-to-one, mirroring the
                // forward mapping field for field.
                result.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;
                result.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                result.LabelBusinessItemId = dc.LabelBusinessItemId;
                result.LabelBusinessItemVersion = dc.LabelBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                // VersionNumber is carried over last, so the entity ends up with the version the
                // contract was sent with.
                result.VersionNumber = dc.VersionNumber;
            }
        
            return result;
        }
        
        /// <summary>
        /// Transforms a BusinessItemLibrary object to a BusinessItemLibraryUpdateDataContract.
        /// </summary>
        /// <param name="ent">The BusinessItemLibrary object to transform.</param>
        /// <returns>A BusinessItemLibraryUpdateDataContract object.</returns>   
        public static BusinessItemLibraryUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLibrary ent)
        {
            // The library mapping follows the same pattern as the question-line mapping: a null
            // input gives a null result, and otherwise a fresh contract is filled.
            BusinessItemLibraryUpdateDataContract result = null;
        
            if (ent != null)
            {
                result = new BusinessItemLibraryUpdateDataContract();
        
                result.InternalUID = ent.InternalUID;
                // Audit fields are set here before the remaining properties; nothing after this
                // line writes any of them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.UniqueName = ent.UniqueName;
                result.Label = ent.Label;
                // Description and Configuration are each assigned only when non-null, so a null in
                // the entity leaves the contract's constructed value in place.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                if (ent.Configuration != null)
                {
                    result.Configuration = ent.Configuration;
                }
                // Type has no null guard and always goes through the Transform overload for its
                // type, so that overload receives whatever the entity holds.
                result.Type = Transform(ent.Type);
                result.AllowComments = ent.AllowComments;
                result.AllowChapters = ent.AllowChapters;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
        
            return result;
        }
        
        /// <summary>
        /// Transforms a BusinessItemLibraryUpdateDataContract object to a BusinessItemLibrary.
        /// </summary>
        /// <param name="dc">The BusinessItemLibraryUpdateDataContract object to transform.</param>
        /// <returns>A BusinessItemLibrary object.</returns>  
        public static BusinessItemLibrary Transform(BusinessItemLibraryUpdateDataContract dc)
        {
            BusinessItemLibrary result = null;
        
            if (dc != null)
            {
                result = new BusinessItemLibrary();
        
                result.InternalUID = dc.InternalUID;
                // As with question lines, a positive Id marks the rebuilt library with MarkOld,
                // while zero or a negative Id leaves it in its newly constructed state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.UniqueName = dc.UniqueName;
                result.Label = dc.Label;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.Configuration != null)
                {
                    result.Configuration = dc.Configuration;
                }
                // Type is converted back unconditionally through the Transform overload for its
                // type, mirroring the forward mapping.
                result.Type = Transform(dc.Type);
                result.AllowComments = dc.AllowComments;
                result.AllowChapters = dc.AllowChapters;
                result.Id = dc.Id;
                // VersionNumber is copied as is, so an entity-to-contract-to-entity round trip
                // keeps the same version.
                result.VersionNumber = dc.VersionNumber;
            }
        
            return result;
        }
    }
}
