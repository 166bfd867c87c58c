/*
 * Converts values of two offer-related enumerations between their data-contract form and their
 * entity form through overloads of one static Transform method, which the compiler picks by
 * argument type. Each single-value overload compares its input with every known member in turn and
 * returns the member of the same name on the other side. When nothing matches, it throws
 * NotSupportedException. Nullable overloads pass null through and otherwise apply the same
 * comparisons, while list overloads build a new list by calling the single-value overload once per
 * element. The methods keep no state, so they can be called in any order and from any thread.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community.Base;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Entities.Marketplace.Product;
using AlneDex.Entities.Marketplace.ShoppingCart;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Implementation.Security;
using AlneDex.Services.Marketplace.Contracts.Base;
using AlneDex.Services.Marketplace.Contracts.Offer;
using AlneDex.Services.Marketplace.Contracts.Product;
using AlneDex.Services.Marketplace.Contracts.ShoppingCart;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;





namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter class that provides transform functions for service contracts and entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	
	{
		
		

		/// <summary>
		/// Transforms the elements of the offer LOV enum DC enumeration value to a ElementsOfTheOfferLovEnum enumeration value.
		/// </summary>
		/// <param name="enumDcValue">The elements of the offer LOV enum DC enumeration value.</param>
		/// <returns>ElementsOfTheOfferLovEnum.</returns>
        public static ElementsOfTheOfferLovEnum Transform(ElementsOfTheOfferLovDataContract enumDcValue)
		{
{ 
			// Members are matched by name, not by underlying numeric value, so the two
			// enumerations may number their members differently; a member added to the data
			// contract needs its own branch here or it falls through to the throw at the end.
			if (enumDcValue == ElementsOfTheOfferLovDataContract.PricePerOrder)
			{
				return ElementsOfTheOfferLovEnum.PricePerOrder; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.PaymentsGarantee)
			{
				return ElementsOfTheOfferLovEnum.PaymentsGarantee; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.ConditionsOfDelivery)
			{
				return ElementsOfTheOfferLovEnum.ConditionsOfDelivery; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.DeliveryAddress)
			{
				return ElementsOfTheOfferLovEnum.DeliveryAddress; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.TimeTermDelivery)
			{
				return ElementsOfTheOfferLovEnum.TimeTermDelivery; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Warranty)
			{
				return ElementsOfTheOfferLovEnum.Warranty; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.CustomsFees)
			{
				return ElementsOfTheOfferLovEnum.CustomsFees; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.IndTaxes)
			{
				return ElementsOfTheOfferLovEnum.IndTaxes; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.ImportTax)
			{
				return ElementsOfTheOfferLovEnum.ImportTax; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Vat)
			{
				return ElementsOfTheOfferLovEnum.Vat; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Currency)
			{
				return ElementsOfTheOfferLovEnum.Currency; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.ValidityTime)
			{
				return ElementsOfTheOfferLovEnum.ValidityTime; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.ProposalPrice)
			{
				return ElementsOfTheOfferLovEnum.ProposalPrice; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.PackagingAndMarking)
			{
				return ElementsOfTheOfferLovEnum.PackagingAndMarking; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.TransportationAndInsurance)
			{
				return ElementsOfTheOfferLovEnum.TransportationAndInsurance; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Samples)
			{
				return ElementsOfTheOfferLovEnum.Samples; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Service)
			{
				return ElementsOfTheOfferLovEnum.Service; 
			}
			else if (enumDcValue == ElementsOfTheOfferLovDataContract.Consignation)
			{
				return ElementsOfTheOfferLovEnum.Consignation; 
			}
			else
			{
				// Reached by any value without a branch, such as a member added to only one
				// enumeration or an integer cast to the enum that names no member, so the caller
				// gets an exception instead of a silently chosen member.
				throw new NotSupportedException();
			}
		}

		}

		/// <summary>
		/// Transforms the elements of the offer LOV enum DC enumeration value to a ElementsOfTheOfferLovEnum enumeration value.
		/// </summary>
		/// <param name="enumDcValue">The elements of the offer LOV enum DC enumeration value.</param>
		/// <returns>ElementsOfTheOfferLovEnum. Can be <c>null</c>.</returns>
        public static ElementsOfTheOfferLovEnum? Transform(ElementsOfTheOfferLovDataContract? enumDcValue)
		{
			// A null input skips every comparison and reaches the null return at the end, so an
			// absent optional value stays absent instead of being mapped or rejected.
			if (enumDcValue != null)
			{
                // These branches repeat the non-nullable overload one by one instead of calling
                // it, so a new member must be added in both overloads to keep them in step.
                if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.PricePerOrder)
				{
					return (ElementsOfTheOfferLovEnum.PricePerOrder);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.PaymentsGarantee)
				{
					return (ElementsOfTheOfferLovEnum.PaymentsGarantee);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.ConditionsOfDelivery)
				{
					return (ElementsOfTheOfferLovEnum.ConditionsOfDelivery);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.DeliveryAddress)
				{
					return (ElementsOfTheOfferLovEnum.DeliveryAddress);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.TimeTermDelivery)
				{
					return (ElementsOfTheOfferLovEnum.TimeTermDelivery);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Warranty)
				{
					return (ElementsOfTheOfferLovEnum.Warranty);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.CustomsFees)
				{
					return (ElementsOfTheOfferLovEnum.CustomsFees);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.IndTaxes)
				{
					return (ElementsOfTheOfferLovEnum.IndTaxes);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.ImportTax)
				{
					return (ElementsOfTheOfferLovEnum.ImportTax);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Vat)
				{
					return (ElementsOfTheOfferLovEnum.Vat);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Currency)
				{
					return (ElementsOfTheOfferLovEnum.Currency);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.ValidityTime)
				{
					return (ElementsOfTheOfferLovEnum.ValidityTime);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.ProposalPrice)
				{
					return (ElementsOfTheOfferLovEnum.ProposalPrice);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.PackagingAndMarking)
				{
					return (ElementsOfTheOfferLovEnum.PackagingAndMarking);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.TransportationAndInsurance)
				{
					return (ElementsOfTheOfferLovEnum.TransportationAndInsurance);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Samples)
				{
					return (ElementsOfTheOfferLovEnum.Samples);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Service)
				{
					return (ElementsOfTheOfferLovEnum.Service);
				}
				else if (enumDcValue.Value == ElementsOfTheOfferLovDataContract.Consignation)
				{
					return (ElementsOfTheOfferLovEnum.Consignation);
				}
				else
				{
					// A null input never gets here; only a non-null value without a branch does,
					// so this overload rejects exactly the values the non-nullable overload
					// rejects.
					throw new NotSupportedException();
				}
			}

			// Only reached when the input was null, because every non-null path above either
			// returned or threw.
			return null;
		}

		/// <summary>
		/// Transforms the elements of the offer LOV DC enumeration list to a ElementsOfTheOfferLovEnum enumeration list.
		/// </summary>
		/// <param name="enumDcListValue">The elements of the offer LOV enum DC enumeration list.</param>
		/// <returns>ElementsOfTheOfferLovEnum.</returns>
		public static CustomList<ElementsOfTheOfferLovEnum> Transform(CustomListDataContract<ElementsOfTheOfferLovDataContract> enumDcListValue)
		{
			// Stays null unless the input holds at least one element, so callers receive null, not
			// an empty list, for both a null input and an empty one and must check for it.
			CustomList<ElementsOfTheOfferLovEnum> enumList = null;
			// The short-circuiting && keeps Count from being read when the input itself is null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ElementsOfTheOfferLovEnum>();
				// Copies the HasMoreEntities flag so the caller still sees whether the source
				// reported more entities than the items carried here.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Items are converted one by one in their original order, so order and duplicates
				// are kept; for example Items holding Vat, Currency, Vat give an entity list
				// holding Vat, Currency, Vat.
				foreach (ElementsOfTheOfferLovDataContract enumValue in enumDcListValue.Items)
				{
					// The loop variable is a non-nullable data-contract value, so the non-nullable
					// overload is chosen; one unmapped element throws, and the partly filled list
					// is lost rather than returned.
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}
		
		
		
		/// <summary>
		/// Transforms the elements of the offer LOV enum enumeration value to a ElementsOfTheOfferLovDataContract enumeration value.
		/// </summary>
		/// <param name="enumValue">The elements of the offer LOV enum enumeration value.</param>
		/// <returns>ElementsOfTheOfferLovDataContract.</returns>
public static ElementsOfTheOfferLovDataContract Transform(ElementsOfTheOfferLovEnum enumValue)
		{
{ 
			// Mirrors the data-contract-to-entity mapping, and the pairs must stay one to one so a
			// round trip returns the starting member: ElementsOfTheOfferLovEnum.Warranty becomes
			// ElementsOfTheOfferLovDataContract.Warranty, which converts back to
			// ElementsOfTheOfferLovEnum.Warranty.
			if (enumValue == ElementsOfTheOfferLovEnum.PricePerOrder)
			{
				return ElementsOfTheOfferLovDataContract.PricePerOrder; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.PaymentsGarantee)
			{
				return ElementsOfTheOfferLovDataContract.PaymentsGarantee; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.ConditionsOfDelivery)
			{
				return ElementsOfTheOfferLovDataContract.ConditionsOfDelivery; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.DeliveryAddress)
			{
				return ElementsOfTheOfferLovDataContract.DeliveryAddress; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.TimeTermDelivery)
			{
				return ElementsOfTheOfferLovDataContract.TimeTermDelivery; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Warranty)
			{
				return ElementsOfTheOfferLovDataContract.Warranty; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.CustomsFees)
			{
				return ElementsOfTheOfferLovDataContract.CustomsFees; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.IndTaxes)
			{
				return ElementsOfTheOfferLovDataContract.IndTaxes; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.ImportTax)
			{
				return ElementsOfTheOfferLovDataContract.ImportTax; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Vat)
			{
				return ElementsOfTheOfferLovDataContract.Vat; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Currency)
			{
				return ElementsOfTheOfferLovDataContract.Currency; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.ValidityTime)
			{
				return ElementsOfTheOfferLovDataContract.ValidityTime; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.ProposalPrice)
			{
				return ElementsOfTheOfferLovDataContract.ProposalPrice; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.PackagingAndMarking)
			{
				return ElementsOfTheOfferLovDataContract.PackagingAndMarking; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.TransportationAndInsurance)
			{
				return ElementsOfTheOfferLovDataContract.TransportationAndInsurance; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Samples)
			{
				return ElementsOfTheOfferLovDataContract.Samples; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Service)
			{
				return ElementsOfTheOfferLovDataContract.Service; 
			}
			else if (enumValue == ElementsOfTheOfferLovEnum.Consignation)
			{
				return ElementsOfTheOfferLovDataContract.Consignation; 
			}
			else
			{
				// Reached by an entity value with no branch, for example a member added to the
				// entity enumeration but not handled above.
				throw new NotSupportedException();
			}

			}
		}

		/// <summary>
		/// Transforms the ElementsOfTheOfferLovEnumerable to a ElementsOfTheOfferLovDataContract.
		/// </summary>
		/// <param name="enumValue">The elements of the offer LOV enum enumeration value.</param>
		/// <returns>ElementsOfTheOfferLovDataContract. Can be <c>null</c>.</returns>
		public static ElementsOfTheOfferLovDataContract? Transform(ElementsOfTheOfferLovEnum? enumValue)
		{
			// A null entity value skips the comparisons and comes back as null, so an unset
			// optional value leaves the contract value unset.
			if (enumValue != null)
			{
                // The comparisons duplicate the non-nullable entity-to-contract overload, so
                // changes to the member set must be made in both.
                if (enumValue.Value == ElementsOfTheOfferLovEnum.PricePerOrder)
				{
					return (ElementsOfTheOfferLovDataContract.PricePerOrder);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.PaymentsGarantee)
				{
					return (ElementsOfTheOfferLovDataContract.PaymentsGarantee);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.ConditionsOfDelivery)
				{
					return (ElementsOfTheOfferLovDataContract.ConditionsOfDelivery);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.DeliveryAddress)
				{
					return (ElementsOfTheOfferLovDataContract.DeliveryAddress);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.TimeTermDelivery)
				{
					return (ElementsOfTheOfferLovDataContract.TimeTermDelivery);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Warranty)
				{
					return (ElementsOfTheOfferLovDataContract.Warranty);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.CustomsFees)
				{
					return (ElementsOfTheOfferLovDataContract.CustomsFees);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.IndTaxes)
				{
					return (ElementsOfTheOfferLovDataContract.IndTaxes);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.ImportTax)
				{
					return (ElementsOfTheOfferLovDataContract.ImportTax);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Vat)
				{
					return (ElementsOfTheOfferLovDataContract.Vat);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Currency)
				{
					return (ElementsOfTheOfferLovDataContract.Currency);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.ValidityTime)
				{
					return (ElementsOfTheOfferLovDataContract.ValidityTime);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.ProposalPrice)
				{
					return (ElementsOfTheOfferLovDataContract.ProposalPrice);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.PackagingAndMarking)
				{
					return (ElementsOfTheOfferLovDataContract.PackagingAndMarking);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.TransportationAndInsurance)
				{
					return (ElementsOfTheOfferLovDataContract.TransportationAndInsurance);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Samples)
				{
					return (ElementsOfTheOfferLovDataContract.Samples);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Service)
				{
					return (ElementsOfTheOfferLovDataContract.Service);
				}
				else if (enumValue.Value == ElementsOfTheOfferLovEnum.Consignation)
				{
					return (ElementsOfTheOfferLovDataContract.Consignation);
				}
				else
				{
					// Only a non-null value without a matching branch gets here; null has already
					// been excluded by the outer check.
					throw new NotSupportedException();
				}
			}

			// Only reached for a null input, since every non-null path returned or threw.
			return null;
		}

		/// <summary>
		/// Transforms the ElementsOfTheOfferLovEnumerable list to a ElementsOfTheOfferLovDataContract list.
		/// </summary>
		/// <param name="enumList">The elements of the offer LOV enum enumeration list.</param>
		/// <returns>ElementsOfTheOfferLovDataContract.</returns>
		public static CustomListDataContract<ElementsOfTheOfferLovDataContract> Transform(CustomList<ElementsOfTheOfferLovEnum> enumList)
		{
			// As in the reverse list overload, a null or empty input yields null instead of an
			// empty contract list.
			CustomListDataContract<ElementsOfTheOfferLovDataContract> enumDcList = null;
			// Count is checked only after the null test has passed, so a null list never has its
			// Count read.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<ElementsOfTheOfferLovDataContract>();
				// Items gets a fresh list before the loop because every converted element is added
				// through it.
				enumDcList.Items = new CustomList<ElementsOfTheOfferLovDataContract>();
				// Keeps the source list's HasMoreEntities flag on the contract wrapper so the flag
				// survives the conversion.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Walks the entity list directly, whereas the reverse overload walks the contract
                // wrapper's Items.
                foreach (ElementsOfTheOfferLovEnum enumValue in enumList)
				{
					// A non-nullable entity value selects the non-nullable overload; an unmapped
					// element throws and the wrapper built so far is dropped.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		
		
		
		
		/// <summary>
		/// Transforms the standard delivery conditions enum DC enumeration value to a StandardDeliveryConditionsEnum enumeration value.
		/// </summary>
		/// <param name="enumDcValue">The standard delivery conditions enum DC enumeration value.</param>
		/// <returns>StandardDeliveryConditionsEnum.</returns>
        public static StandardDeliveryConditionsEnum Transform(StandardDeliveryConditionsDataContract enumDcValue)
		{
{ 
			// Same name-for-name matching as above, here over the five StandardDeliveryConditions
			// members; any other value reaches the throw.
			if (enumDcValue == StandardDeliveryConditionsDataContract.EXW)
			{
				return StandardDeliveryConditionsEnum.EXW; 
			}
			else if (enumDcValue == StandardDeliveryConditionsDataContract.FOB)
			{
				return StandardDeliveryConditionsEnum.FOB; 
			}
			else if (enumDcValue == StandardDeliveryConditionsDataContract.CFR)
			{
				return StandardDeliveryConditionsEnum.CFR; 
			}
			else if (enumDcValue == StandardDeliveryConditionsDataContract.CPT)
			{
				return StandardDeliveryConditionsEnum.CPT; 
			}
			else if (enumDcValue == StandardDeliveryConditionsDataContract.DDP)
			{
				return StandardDeliveryConditionsEnum.DDP; 
			}
			else
			{
				// Reached by a data-contract value that none of the five branches names.
				throw new NotSupportedException();
			}
		}

		}

		/// <summary>
		/// Transforms the standard delivery conditions enum DC enumeration value to a StandardDeliveryConditionsEnum enumeration value.
		/// </summary>
		/// <param name="enumDcValue">The standard delivery conditions enum DC enumeration value.</param>
		/// <returns>StandardDeliveryConditionsEnum. Can be <c>null</c>.</returns>
        public static StandardDeliveryConditionsEnum? Transform(StandardDeliveryConditionsDataContract? enumDcValue)
		{
			// Null input bypasses the comparisons and is returned as null at the end.
			if (enumDcValue != null)
			{
                // These branches duplicate the non-nullable overload, so a member added there must
                // be added here too.
                if (enumDcValue.Value == StandardDeliveryConditionsDataContract.EXW)
				{
					return (StandardDeliveryConditionsEnum.EXW);
				}
				else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.FOB)
				{
					return (StandardDeliveryConditionsEnum.FOB);
				}
				else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.CFR)
				{
					return (StandardDeliveryConditionsEnum.CFR);
				}
				else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.CPT)
				{
					return (StandardDeliveryConditionsEnum.CPT);
				}
				else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.DDP)
				{
					return (StandardDeliveryConditionsEnum.DDP);
				}
				else
				{
					// Only non-null values without a branch reach this throw.
					throw new NotSupportedException();
				}
			}

			// Reached only when the input was null.
			return null;
		}

		/// <summary>
		/// Transforms the standard delivery conditions DC enumeration list to a StandardDeliveryConditionsEnum enumeration list.
		/// </summary>
		/// <param name="enumDcListValue">The standard delivery conditions enum DC enumeration list.</param>
		/// <returns>StandardDeliveryConditionsEnum.</returns>
		public static CustomList<StandardDeliveryConditionsEnum> Transform(CustomListDataContract<StandardDeliveryConditionsDataContract> enumDcListValue)
		{
			// Null is returned for a null or empty input, never an empty list.
			CustomList<StandardDeliveryConditionsEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<StandardDeliveryConditionsEnum>();
				// Carries over HasMoreEntities so the entity list reports the same flag as the
				// contract list it came from.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Order and duplicates are kept; for example Items holding FOB, DDP, FOB become an
				// entity list holding FOB, DDP, FOB.
				foreach (StandardDeliveryConditionsDataContract enumValue in enumDcListValue.Items)
				{
					// The non-nullable overload is chosen for each element, and an element it
					// cannot map throws, discarding the list built so far.
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}
		
		
		
		/// <summary>
		/// Transforms the standard delivery conditions enum enumeration value to a StandardDeliveryConditionsDataContract enumeration value.
		/// </summary>
		/// <param name="enumValue">The standard delivery conditions enum enumeration value.</param>
		/// <returns>StandardDeliveryConditionsDataContract.</returns>
public static StandardDeliveryConditionsDataContract Transform(StandardDeliveryConditionsEnum enumValue)
		{
{ 
			// Reverse of the data-contract-to-entity mapping; the pairs must stay one to one so
			// StandardDeliveryConditionsEnum.CFR becomes
			// StandardDeliveryConditionsDataContract.CFR and converts back to
			// StandardDeliveryConditionsEnum.CFR.
			if (enumValue == StandardDeliveryConditionsEnum.EXW)
			{
				return StandardDeliveryConditionsDataContract.EXW; 
			}
			else if (enumValue == StandardDeliveryConditionsEnum.FOB)
			{
				return StandardDeliveryConditionsDataContract.FOB; 
			}
			else if (enumValue == StandardDeliveryConditionsEnum.CFR)
			{
				return StandardDeliveryConditionsDataContract.CFR; 
			}
			else if (enumValue == StandardDeliveryConditionsEnum.CPT)
			{
				return StandardDeliveryConditionsDataContract.CPT; 
			}
			else if (enumValue == StandardDeliveryConditionsEnum.DDP)
			{
				return StandardDeliveryConditionsDataContract.DDP; 
			}
			else
			{
				// Reached by an entity value that none of the five branches names, such as a
				// member added only to the entity enumeration.
				throw new NotSupportedException();
			}

			}
			
			
		}
        }
}
