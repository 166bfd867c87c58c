/*
 * Converts an ItemEvaluationPimDetail entity to its data contract and back, through two static
 * Transform overloads on the partial service adapter. Both directions return null for null input.
 * They copy nullable members only when the source holds a value, and convert the nested
 * SingleAdvancedPriceListEvaluationType through its matching Transform overload. The
 * contract-to-entity direction also uses Id to decide whether the new entity is marked old.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Images.Entity;

	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailDataContract Transform(ItemEvaluationPimDetail ent)
		{
		    // Stays null when ent is null, so the caller gets null back rather than an empty
		    // contract.
		    ItemEvaluationPimDetailDataContract dc = null;
		    if (ent != null)
		    {
		        dc = new ItemEvaluationPimDetailDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared SOA helper fills the audit fields from the entity instead of copying
				// them one by one here.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                // Each member is assigned only when the entity holds a value; otherwise the new
                // contract keeps its own initial value for that member.
                if (ent.GeneralValue != null) 
                { 
					dc.GeneralValue = ent.GeneralValue; 
				}

                if (ent.MinValue != null) 
                { 
					dc.MinValue = ent.MinValue; 
				}

                if (ent.MaxValue != null) 
                { 
					dc.MaxValue = ent.MaxValue; 
				}

                if (ent.PositiveValue != null) 
                { 
					dc.PositiveValue = ent.PositiveValue; 
				}

                if (ent.NegativeValue != null) 
                { 
					dc.NegativeValue = ent.NegativeValue; 
				}

                if (ent.BaseDateTime != null) 
                { 
					dc.BaseDateTime = ent.BaseDateTime; 
				}

                if (ent.FormulaValue != null) 
                { 
					dc.FormulaValue = ent.FormulaValue; 
				}

                if (ent.AttributeValue != null) 
                { 
					dc.AttributeValue = ent.AttributeValue; 
				}

                if (ent.SingleAdvancedPriceListEvaluationType != null) 
                { 
					// The nested evaluation type goes through its own Transform overload, so the
					// contract receives a converted value instead of the entity object.
					dc.SingleAdvancedPriceListEvaluationType = Transform(ent.SingleAdvancedPriceListEvaluationType); 
				}
				// Identifier and Id are copied without a null check, unlike the nullable members
				// around them.
				dc.Identifier = ent.Identifier; 

                if (ent.IdentifierPair != null) 
                { 
					dc.IdentifierPair = ent.IdentifierPair; 
				}
				dc.Id= ent.Id;

                if (ent.ItemEvaluationPimItemEvaluationPimDetailsId != null) 
                { 
					dc.ItemEvaluationPimItemEvaluationPimDetailsId = ent.ItemEvaluationPimItemEvaluationPimDetailsId; 
				}


				
			}
		    return dc;
		}


		public static AlneDex.Entities.Marketplace.TenderingSupport.ItemEvaluationPimDetail Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailDataContract dc)
		{
		    ItemEvaluationPimDetail ent = null;
		    // A null contract skips every step below and returns null.
		    if (dc != null)
		    {
		        ent = new ItemEvaluationPimDetail();
				ent.InternalUID = dc.InternalUID;
				// A positive Id, such as 42, calls MarkOld on the new entity. An Id of 0 or below
				// leaves the entity unmarked.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}


                // As in the other direction, a null contract member leaves the entity member at
                // its initial value.
                if (dc.GeneralValue != null) 
                { 
					ent.GeneralValue = dc.GeneralValue; 
				}

                if (dc.MinValue != null) 
                { 
					ent.MinValue = dc.MinValue; 
				}

                if (dc.MaxValue != null) 
                { 
					ent.MaxValue = dc.MaxValue; 
				}

                if (dc.PositiveValue != null) 
                { 
					ent.PositiveValue = dc.PositiveValue; 
				}

                if (dc.NegativeValue != null) 
                { 
					ent.NegativeValue = dc.NegativeValue; 
				}

                if (dc.BaseDateTime != null) 
                { 
					ent.BaseDateTime = dc.BaseDateTime; 
				}

                if (dc.FormulaValue != null) 
                { 
					ent.FormulaValue = dc.FormulaValue; 
				}

                if (dc.AttributeValue != null) 
                { 
					ent.AttributeValue = dc.AttributeValue; 
				}

                if (dc.SingleAdvancedPriceListEvaluationType != null) 
                { 
					// Converts the nested contract back into its entity type with the matching
					// overload.
					ent.SingleAdvancedPriceListEvaluationType = Transform(dc.SingleAdvancedPriceListEvaluationType); 
				}
				ent.Identifier = dc.Identifier; 

                if (dc.IdentifierPair != null) 
                { 
					ent.IdentifierPair = dc.IdentifierPair; 
				}
				ent.Id= dc.Id;

                if (dc.ItemEvaluationPimItemEvaluationPimDetailsId != null) 
                { 
					ent.ItemEvaluationPimItemEvaluationPimDetailsId = dc.ItemEvaluationPimItemEvaluationPimDetailsId; 
				}

				// VersionNumber is copied unconditionally after all other members have been set.
				ent.VersionNumber = dc.VersionNumber;

				
			}
		    return ent;
		}

	}
}
