/*
 * Converts marketplace tendering entities to and from their create-data contracts, in both
 * directions, for matrix choice question lines and business item libraries. Each
 * entity-to-contract method returns null for null input. Otherwise it copies the internal UID and
 * the audit fields, the scalar values and any per-field business item ids and versions, and
 * converts nested objects through other Transform overloads of this partial class. Each
 * contract-to-entity method builds a new entity, calls MarkOld on it when the contract's Id is
 * positive, and copies the same values back, except the audit fields.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				// The shared helper fills the audit fields on the contract from the entity; the
				// reverse Transform methods never set these fields on the entity.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OrderNumber = ent.OrderNumber;
				dc.Name = ent.Name;
				dc.Label = ent.Label;
				dc.Identifier = ent.Identifier;
				dc.Id = ent.Id;
				// The assignment is skipped when the source is null, so the contract keeps
				// whatever value it was constructed with.
				if ((ent.TextualAnswer != null))
				{
					dc.TextualAnswer = ent.TextualAnswer;
				}
				dc.PimId = ent.PimId;
				if ((ent.RelatedChange != null))
				{
					// Nested objects are converted by other Transform overloads of this class, and
					// only when present; a null reference leaves the contract's field at its
					// initial value.
					dc.RelatedChange = Transform(ent.RelatedChange);
				}
				if ((ent.AcceptanceOrRejectionType != null))
				{
					dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
				}
				// Each mapped field has a matching business item id, and most also have a version,
				// copied one to one without conversion.
				dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
				dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
				dc.NameBusinessItemId = ent.NameBusinessItemId;
				dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dc.LabelBusinessItemId = ent.LabelBusinessItemId;
				dc.LabelBusinessItemVersion = ent.LabelBusinessItemVersion;
				dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				dc.IdBusinessItemId = ent.IdBusinessItemId;
				dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
			}
            return dc;
        }
        
        public static AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine();
                ent.InternalUID = dc.InternalUID;
				// A positive Id, for example 42, makes the new entity call MarkOld; an Id of 0 or
				// below leaves it as constructed. The check reads the contract's Id, so it runs
				// before the entity's own Id is assigned further down.
				if (dc.Id > 0)
				    ent.MarkOld();
				ent.OrderNumber = dc.OrderNumber;
				ent.Name = dc.Name;
				ent.Label = dc.Label;
				ent.Identifier = dc.Identifier;
				ent.Id = dc.Id;
				if ((dc.TextualAnswer != null))
				{
				    // As in the forward direction, a null answer is not copied, so the entity
				    // keeps its constructed value.
				    ent.TextualAnswer = dc.TextualAnswer;
				}
				ent.PimId = dc.PimId;
				if ((dc.RelatedChange != null))
				{
					// The related change and the acceptance or rejection type go through their own
					// Transform overloads to become entity objects.
					ent.RelatedChange = Transform(dc.RelatedChange);
				}
				if ((dc.AcceptanceOrRejectionType != null))
				{
					ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}
				// Business item ids and versions return unchanged, which mirrors the list copied
				// into the contract above.
				ent.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;
				ent.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;
				ent.NameBusinessItemId = dc.NameBusinessItemId;
				ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				ent.LabelBusinessItemId = dc.LabelBusinessItemId;
				ent.LabelBusinessItemVersion = dc.LabelBusinessItemVersion;
				ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				ent.IdBusinessItemId = dc.IdBusinessItemId;
				ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
			}
            return ent;
        }

        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLibraryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLibrary ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLibraryCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLibraryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
				// Audit fields are set through the same shared helper used for question lines.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueName = ent.UniqueName;
				dc.Label = ent.Label;
				// Description and Configuration are copied only when non-null, so the contract
				// keeps its initial values otherwise.
				if ((ent.Description != null))
				{
					dc.Description = ent.Description;
				}
				if ((ent.Configuration != null))
				{
					dc.Configuration = ent.Configuration;
				}
				// Unlike the guarded nested objects, Type is passed to its Transform overload even
				// when null, so that overload decides the result for a missing type.
				dc.Type = Transform(ent.Type);
				dc.AllowComments = ent.AllowComments;
				dc.AllowChapters = ent.AllowChapters;
				dc.Id = ent.Id;
			}
            return dc;
        }
        
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLibrary Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLibraryCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLibrary ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLibrary();
                ent.InternalUID = dc.InternalUID;
				// The same positive-Id rule applies: an Id of 7 calls MarkOld on the new library
				// entity, while 0 does not.
				if (dc.Id > 0)
				    ent.MarkOld();
				ent.UniqueName = dc.UniqueName;
				ent.Label = dc.Label;
				if ((dc.Description != null))
				{
				    ent.Description = dc.Description;
				}
				if ((dc.Configuration != null))
				{
				    ent.Configuration = dc.Configuration;
				}
				// Type again goes through its overload with no null check, matching the forward
				// direction.
				ent.Type = Transform(dc.Type);
				ent.AllowComments = dc.AllowComments;
				ent.AllowChapters = dc.AllowChapters;
				ent.Id = dc.Id;
			}
            return ent;
        }
	}
}
