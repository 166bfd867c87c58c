/*
 * Compares two contract notice entities property by property, with caller-supplied options
 * deciding how deep and how wide the comparison goes. The single Equals overload first lets an
 * optional handler decide whether to compare at all. It then looks up per-type options that can
 * exclude individual properties and can switch off the identity check. Properties are checked one
 * after another in a fixed order through a shared result flag r that gates every later check, so
 * the first mismatch makes all remaining checks skip. Nullable values, plain references, nested
 * entities and entity lists each get their own null-aware pattern, and nested entities receive the
 * same options list and handler.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	///  The base entity class for the entity 'AlneDex.Entities.Community.Tendering.ContractNotice' which extends the class BaseEntity.
    /// <b>DONT ADD ANY CODE HERE ASS THIS IS A GENERATED FILE</b>
	/// </summary>
	public abstract partial class ContractNoticeGenerated : BaseEntity
	{
		/// <summary>
		/// Method used to compare the current object to an other one.
		/// </summary>
		/// <param name="other"> Entity to be compared</param>
		/// <param name="compareOptionsList">boolean used to compare all values</param>
		/// <param name="compareHandler">A handler which is the decider what's being compared</param>
		/// <returns> Boolean indicating if the objects are similar or not</returns>
		public bool Equals(ContractNotice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// r starts true and is only ever set again inside guarded checks, so it is both the
			// gate every property check tests and the value returned at the end. If the handler
			// declines, or no property check turns it false, the method reports the two objects as
			// equal.
			bool r = true;
			// The handler is consulted first, with this and other as its arguments, and before
			// other is tested for null, so a handler may be called with a null other. A null
			// handler means always compare. A handler that returns false skips every property
			// check, and the method returns true because r was initialised that way.
			if (compareHandler == null || compareHandler(this, other))
			{
				// A null other is the only input rejected outright: it goes to the final else
				// branch, which sets r to false without reading any property of this.
				if (other != null)
				{
					// Stays null when no options list is given or the list holds nothing for this
					// type. Every ShouldCompare test below treats null options as "compare this
					// property", so the no-options case compares everything, including Id.
					BaseEntityComparisonOptions entityComparisonOptions = null;
					// Defaults to true, so without options the Id property is part of the
					// comparison. Only an options entry found for this type can turn it off.
					bool compareAllValues = true;
					if (compareOptionsList != null)
					{
						// GetType returns the runtime type of this instance, so the options are
						// looked up by the concrete derived type rather than by the abstract class
						// in which this method is declared.
						entityComparisonOptions = compareOptionsList.GetOptionsForType(GetType());
						if (entityComparisonOptions != null)
						{
							// CompareAllValues is read once here and used only by the Id check
							// further down. Every other property is governed by ShouldCompare
							// alone.
							compareAllValues = entityComparisonOptions.CompareAllValues;
						}
					}
					// r is still true at this point, so the first property check always runs. The
					// guard only keeps the same shape as every check that follows.
					if (r)
					{
					// The option name here is "APPId" while the values read are APPIdId. A caller
					// who excludes "APPId" therefore skips this identifier comparison, and passing
					// "APPIdId" would not exclude it.
					if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("APPId"))
					{
						// This is the nullable pattern used throughout. Both without a value is a
						// match, one with and one without is a mismatch, and only when both have
						// values is Value.Equals reached. For example, with this at 7 and other
						// without a value, the first part is false and the one-sided test is true,
						// which becomes false after == false, so r is false and Value is never
						// read.
						if (
						(!other.APPIdId.HasValue && !this.APPIdId.HasValue)
						||
						(
							(!other.APPIdId.HasValue && this.APPIdId.HasValue) == false
							&&
							(other.APPIdId.HasValue && !this.APPIdId.HasValue) == false
							&&
					       	this.APPIdId.Value.Equals(other.APPIdId.Value)
						)																					
						)
						{
							// Reached when both sides lack a value or both hold equal values; r is
							// set explicitly rather than left as it was.
							r = true;
						}
						else
						{
							// Any mismatch here turns the gate off for every property listed after
							// this one.
							r = false;
						}
					}}
					if (r)
					{
						// When the options exclude this name, the whole check is skipped and r
						// keeps the value left by the previous property.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptAlternativeItems"))
						{
							// Worked case: both sides hold true. The first disjunct is false
							// because both have values, each one-sided test is false and so passes
							// after == false, and true.Equals(true) is true, so r stays true.
							if (
							(!other.AcceptAlternativeItems.HasValue && !this.AcceptAlternativeItems.HasValue)
							||
							(
								(!other.AcceptAlternativeItems.HasValue && this.AcceptAlternativeItems.HasValue) == false
								&&
								(other.AcceptAlternativeItems.HasValue && !this.AcceptAlternativeItems.HasValue) == false
								&&
						       	this.AcceptAlternativeItems.Value.Equals(other.AcceptAlternativeItems.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// A side without a value is not treated as false. This side false against
						// other without a value gives r false, because exactly one side has a
						// value.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptBundleItems"))
						{
							if (
							(!other.AcceptBundleItems.HasValue && !this.AcceptBundleItems.HasValue)
							||
							(
								(!other.AcceptBundleItems.HasValue && this.AcceptBundleItems.HasValue) == false
								&&
								(other.AcceptBundleItems.HasValue && !this.AcceptBundleItems.HasValue) == false
								&&
						       	this.AcceptBundleItems.Value.Equals(other.AcceptBundleItems.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Once this check sets r to false, the if (r) guard on every later
						// property fails. No remaining property, nested entity or list loop is
						// evaluated, and the method returns false.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptExtraItems"))
						{
							if (
							(!other.AcceptExtraItems.HasValue && !this.AcceptExtraItems.HasValue)
							||
							(
								(!other.AcceptExtraItems.HasValue && this.AcceptExtraItems.HasValue) == false
								&&
								(other.AcceptExtraItems.HasValue && !this.AcceptExtraItems.HasValue) == false
								&&
						       	this.AcceptExtraItems.Value.Equals(other.AcceptExtraItems.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The string passed to ShouldCompare is the property name itself. A caller
						// who wants this value ignored must name AcceptPartialAwards in the
						// options registered for the concrete type.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptPartialAwards"))
						{
							if (
							(!other.AcceptPartialAwards.HasValue && !this.AcceptPartialAwards.HasValue)
							||
							(
								(!other.AcceptPartialAwards.HasValue && this.AcceptPartialAwards.HasValue) == false
								&&
								(other.AcceptPartialAwards.HasValue && !this.AcceptPartialAwards.HasValue) == false
								&&
						       	this.AcceptPartialAwards.Value.Equals(other.AcceptPartialAwards.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The && chain reads Value only after both one-sided tests have passed.
						// Moving the Value.Equals term earlier would let Value be read on a side
						// without a value, which throws InvalidOperationException.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptPartialBids"))
						{
							if (
							(!other.AcceptPartialBids.HasValue && !this.AcceptPartialBids.HasValue)
							||
							(
								(!other.AcceptPartialBids.HasValue && this.AcceptPartialBids.HasValue) == false
								&&
								(other.AcceptPartialBids.HasValue && !this.AcceptPartialBids.HasValue) == false
								&&
						       	this.AcceptPartialBids.Value.Equals(other.AcceptPartialBids.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// With both sides lacking a value, the first disjunct is true and ||
						// short-circuits, so the parenthesised group on the right is never
						// evaluated.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptSplitItems"))
						{
							if (
							(!other.AcceptSplitItems.HasValue && !this.AcceptSplitItems.HasValue)
							||
							(
								(!other.AcceptSplitItems.HasValue && this.AcceptSplitItems.HasValue) == false
								&&
								(other.AcceptSplitItems.HasValue && !this.AcceptSplitItems.HasValue) == false
								&&
						       	this.AcceptSplitItems.Value.Equals(other.AcceptSplitItems.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Worked case: both sides set but different. Both one-sided tests pass,
						// Value.Equals returns false, the whole condition is false, and r becomes
						// false.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptVariantBids"))
						{
							if (
							(!other.AcceptVariantBids.HasValue && !this.AcceptVariantBids.HasValue)
							||
							(
								(!other.AcceptVariantBids.HasValue && this.AcceptVariantBids.HasValue) == false
								&&
								(other.AcceptVariantBids.HasValue && !this.AcceptVariantBids.HasValue) == false
								&&
						       	this.AcceptVariantBids.Value.Equals(other.AcceptVariantBids.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The null tests are written symmetrically in this and other, so swapping
						// the two objects does not change which branch is taken for this property.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptVolumeDiscount"))
						{
							if (
							(!other.AcceptVolumeDiscount.HasValue && !this.AcceptVolumeDiscount.HasValue)
							||
							(
								(!other.AcceptVolumeDiscount.HasValue && this.AcceptVolumeDiscount.HasValue) == false
								&&
								(other.AcceptVolumeDiscount.HasValue && !this.AcceptVolumeDiscount.HasValue) == false
								&&
						       	this.AcceptVolumeDiscount.Value.Equals(other.AcceptVolumeDiscount.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The unwrapped values are compared with their own Equals. No options list
						// or handler is forwarded to this call.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcceptedBidsFormat"))
						{
							if (
							(!other.AcceptedBidsFormat.HasValue && !this.AcceptedBidsFormat.HasValue)
							||
							(
								(!other.AcceptedBidsFormat.HasValue && this.AcceptedBidsFormat.HasValue) == false
								&&
								(other.AcceptedBidsFormat.HasValue && !this.AcceptedBidsFormat.HasValue) == false
								&&
						       	this.AcceptedBidsFormat.Value.Equals(other.AcceptedBidsFormat.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The options check comes before any null test, so an excluded property is
						// never read at all, not even through its getter.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AcquisitionFromAnnualPurchasingPlan"))
						{
							if (
							(!other.AcquisitionFromAnnualPurchasingPlan.HasValue && !this.AcquisitionFromAnnualPurchasingPlan.HasValue)
							||
							(
								(!other.AcquisitionFromAnnualPurchasingPlan.HasValue && this.AcquisitionFromAnnualPurchasingPlan.HasValue) == false
								&&
								(other.AcquisitionFromAnnualPurchasingPlan.HasValue && !this.AcquisitionFromAnnualPurchasingPlan.HasValue) == false
								&&
						       	this.AcquisitionFromAnnualPurchasingPlan.Value.Equals(other.AcquisitionFromAnnualPurchasingPlan.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Entity list comparison: both lists null is a match, exactly one null is
						// a mismatch, and otherwise the counts must agree before elements are
						// compared pairwise by index.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AdditionalContractLocations"))
						{
							// Two null lists count as equal without any further work.
							if (
					         	other.AdditionalContractLocations == null && this.AdditionalContractLocations == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.AdditionalContractLocations != null
									&&
						            other.AdditionalContractLocations != null
					        	)
								{
									{
										// A count mismatch fails at once without visiting any
										// element. For example, 3 locations against 4 sets r to
										// false.
										if (AdditionalContractLocations.Count == other.AdditionalContractLocations.Count)
										{
											// The loop condition includes r, so the first unequal
											// pair ends the loop. With two empty lists the body
											// never runs and r stays true. The comparison is
											// positional, so the same elements in a different
											// order do not match.
											for (int i = 0; r && i < AdditionalContractLocations.Count; i++)
											{
												// Two null slots at the same index count as a
												// matching pair, and the loop moves on.
												if (this.AdditionalContractLocations[i] == null && other.AdditionalContractLocations[i] == null)
												{
													r = true;
												}
												else if (this.AdditionalContractLocations[i] != null && other.AdditionalContractLocations[i] != null)
												{
													// The element's own three-argument Equals receives
													// the same options list and handler, so the caller's
													// choices are also passed to each location.
													r = AdditionalContractLocations[i].Equals(other.AdditionalContractLocations[i], compareOptionsList, compareHandler);
												}
												else
												{
													// Exactly one null slot at an index is a mismatch
													// and ends the loop through the r condition.
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									// One list null and the other not gives false even if the
									// non-null list is empty. For example, an empty list on this
									// and null on other is unequal.
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference pattern: both null matches, both non-null defers to the
						// property type's own Equals, and any other mix is a mismatch. Testing
						// this side for null first keeps the Equals call from running on a null
						// reference.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AdditionalInformation"))
						{
							if (
							other.AdditionalInformation == null && this.AdditionalInformation == null
							)
							{
								r = true;
							}
							else if (this.AdditionalInformation != null && other.AdditionalInformation != null)
							{
								r = this.AdditionalInformation.Equals(other.AdditionalInformation);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// AditionalInfo and AdditionalInformation above are separate properties
						// with separate option names. Excluding one leaves the other in the
						// comparison.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AditionalInfo"))
						{
							if (
							other.AditionalInfo == null && this.AditionalInfo == null
							)
							{
								r = true;
							}
							else if (this.AditionalInfo != null && other.AditionalInfo != null)
							{
								r = this.AditionalInfo.Equals(other.AditionalInfo);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Same three-way nullable rule. Two values of false are equal, while false
						// against no value is not.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AdvancedContractManagementActive"))
						{
							if (
							(!other.AdvancedContractManagementActive.HasValue && !this.AdvancedContractManagementActive.HasValue)
							||
							(
								(!other.AdvancedContractManagementActive.HasValue && this.AdvancedContractManagementActive.HasValue) == false
								&&
								(other.AdvancedContractManagementActive.HasValue && !this.AdvancedContractManagementActive.HasValue) == false
								&&
						       	this.AdvancedContractManagementActive.Value.Equals(other.AdvancedContractManagementActive.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Both sides with a value and equal keeps r true; every other combination
						// except both without a value clears it.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowAuction"))
						{
							if (
							(!other.AllowAuction.HasValue && !this.AllowAuction.HasValue)
							||
							(
								(!other.AllowAuction.HasValue && this.AllowAuction.HasValue) == false
								&&
								(other.AllowAuction.HasValue && !this.AllowAuction.HasValue) == false
								&&
						       	this.AllowAuction.Value.Equals(other.AllowAuction.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Checked independently of AllowAuction above. Equal AllowAuction values
						// do not imply a match here.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowAuctionInfo"))
						{
							if (
							(!other.AllowAuctionInfo.HasValue && !this.AllowAuctionInfo.HasValue)
							||
							(
								(!other.AllowAuctionInfo.HasValue && this.AllowAuctionInfo.HasValue) == false
								&&
								(other.AllowAuctionInfo.HasValue && !this.AllowAuctionInfo.HasValue) == false
								&&
						       	this.AllowAuctionInfo.Value.Equals(other.AllowAuctionInfo.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both sides must either lack a value or hold equal
						// values.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowEvalSimulation"))
						{
							if (
							(!other.AllowEvalSimulation.HasValue && !this.AllowEvalSimulation.HasValue)
							||
							(
								(!other.AllowEvalSimulation.HasValue && this.AllowEvalSimulation.HasValue) == false
								&&
								(other.AllowEvalSimulation.HasValue && !this.AllowEvalSimulation.HasValue) == false
								&&
						       	this.AllowEvalSimulation.Value.Equals(other.AllowEvalSimulation.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Worked case: this true and other false. Both have values, so
						// Value.Equals is reached and returns false, and r becomes false.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowNegotiation"))
						{
							if (
							(!other.AllowNegotiation.HasValue && !this.AllowNegotiation.HasValue)
							||
							(
								(!other.AllowNegotiation.HasValue && this.AllowNegotiation.HasValue) == false
								&&
								(other.AllowNegotiation.HasValue && !this.AllowNegotiation.HasValue) == false
								&&
						       	this.AllowNegotiation.Value.Equals(other.AllowNegotiation.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// There is no null branch here: Equals is called directly on this object's
						// value and its result alone decides r.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowNewInteresteds"))
						{
							if                    (this.AllowNewInteresteds.Equals(other.AllowNewInteresteds))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// A value on one side only is a mismatch, whatever that value is.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowReplies"))
						{
							if (
							(!other.AllowReplies.HasValue && !this.AllowReplies.HasValue)
							||
							(
								(!other.AllowReplies.HasValue && this.AllowReplies.HasValue) == false
								&&
								(other.AllowReplies.HasValue && !this.AllowReplies.HasValue) == false
								&&
						       	this.AllowReplies.Value.Equals(other.AllowReplies.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check, reached only when every earlier property
						// matched or was excluded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AllowVisitsToThePlaceOfWork"))
						{
							if (
							(!other.AllowVisitsToThePlaceOfWork.HasValue && !this.AllowVisitsToThePlaceOfWork.HasValue)
							||
							(
								(!other.AllowVisitsToThePlaceOfWork.HasValue && this.AllowVisitsToThePlaceOfWork.HasValue) == false
								&&
								(other.AllowVisitsToThePlaceOfWork.HasValue && !this.AllowVisitsToThePlaceOfWork.HasValue) == false
								&&
						       	this.AllowVisitsToThePlaceOfWork.Value.Equals(other.AllowVisitsToThePlaceOfWork.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Amendments follows the same list rule as AdditionalContractLocations:
						// null and null match, a single null fails, and counts must agree before
						// any element is visited.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Amendments"))
						{
							// Both lists absent is treated as equal.
							if (
					         	other.Amendments == null && this.Amendments == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Amendments != null
									&&
						            other.Amendments != null
					        	)
								{
									{
										// Different lengths end the comparison with r false; for
										// example, 2 amendments against none in a non-null list.
										if (Amendments.Count == other.Amendments.Count)
										{
											// Stops at the first differing amendment because r is
											// part of the loop condition. Amendments are matched
											// by index, so reordering them produces a mismatch.
											for (int i = 0; r && i < Amendments.Count; i++)
											{
												if (this.Amendments[i] == null && other.Amendments[i] == null)
												{
													r = true;
												}
												else if (this.Amendments[i] != null && other.Amendments[i] != null)
												{
													// Each pair is compared with the nested
													// three-argument Equals, carrying the caller's
													// options list and handler.
													r = Amendments[i].Equals(other.Amendments[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// The unwrapped values must be exactly equal; no tolerance is applied, so
						// values that differ by any amount the type can hold compare as unequal.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AuctionEndDateTime"))
						{
							if (
							(!other.AuctionEndDateTime.HasValue && !this.AuctionEndDateTime.HasValue)
							||
							(
								(!other.AuctionEndDateTime.HasValue && this.AuctionEndDateTime.HasValue) == false
								&&
								(other.AuctionEndDateTime.HasValue && !this.AuctionEndDateTime.HasValue) == false
								&&
						       	this.AuctionEndDateTime.Value.Equals(other.AuctionEndDateTime.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a side with no value matches only another side with no
						// value.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AuctionPublishParticipantsDateTime"))
						{
							if (
							(!other.AuctionPublishParticipantsDateTime.HasValue && !this.AuctionPublishParticipantsDateTime.HasValue)
							||
							(
								(!other.AuctionPublishParticipantsDateTime.HasValue && this.AuctionPublishParticipantsDateTime.HasValue) == false
								&&
								(other.AuctionPublishParticipantsDateTime.HasValue && !this.AuctionPublishParticipantsDateTime.HasValue) == false
								&&
						       	this.AuctionPublishParticipantsDateTime.Value.Equals(other.AuctionPublishParticipantsDateTime.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Same nullable rule, evaluated only while r is still true.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AuctionPublishingDate"))
						{
							if (
							(!other.AuctionPublishingDate.HasValue && !this.AuctionPublishingDate.HasValue)
							||
							(
								(!other.AuctionPublishingDate.HasValue && this.AuctionPublishingDate.HasValue) == false
								&&
								(other.AuctionPublishingDate.HasValue && !this.AuctionPublishingDate.HasValue) == false
								&&
						       	this.AuctionPublishingDate.Value.Equals(other.AuctionPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Start and end times are separate checks, so a change to either one alone
						// makes the notices unequal.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AuctionStartDateTime"))
						{
							if (
							(!other.AuctionStartDateTime.HasValue && !this.AuctionStartDateTime.HasValue)
							||
							(
								(!other.AuctionStartDateTime.HasValue && this.AuctionStartDateTime.HasValue) == false
								&&
								(other.AuctionStartDateTime.HasValue && !this.AuctionStartDateTime.HasValue) == false
								&&
						       	this.AuctionStartDateTime.Value.Equals(other.AuctionStartDateTime.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Both sides with a value are compared with Value.Equals; a single missing
						// value fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AutomaticallyOpened"))
						{
							if (
							(!other.AutomaticallyOpened.HasValue && !this.AutomaticallyOpened.HasValue)
							||
							(
								(!other.AutomaticallyOpened.HasValue && this.AutomaticallyOpened.HasValue) == false
								&&
								(other.AutomaticallyOpened.HasValue && !this.AutomaticallyOpened.HasValue) == false
								&&
						       	this.AutomaticallyOpened.Value.Equals(other.AutomaticallyOpened.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// AwardDecisioPublishingDate and AwardDecisionPublishingDate further down
						// are different properties with different option names, and each is
						// compared and excluded on its own.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardDecisioPublishingDate"))
						{
							if (
							(!other.AwardDecisioPublishingDate.HasValue && !this.AwardDecisioPublishingDate.HasValue)
							||
							(
								(!other.AwardDecisioPublishingDate.HasValue && this.AwardDecisioPublishingDate.HasValue) == false
								&&
								(other.AwardDecisioPublishingDate.HasValue && !this.AwardDecisioPublishingDate.HasValue) == false
								&&
						       	this.AwardDecisioPublishingDate.Value.Equals(other.AwardDecisioPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable comparison.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardDecisionMeetingDate"))
						{
							if (
							(!other.AwardDecisionMeetingDate.HasValue && !this.AwardDecisionMeetingDate.HasValue)
							||
							(
								(!other.AwardDecisionMeetingDate.HasValue && this.AwardDecisionMeetingDate.HasValue) == false
								&&
								(other.AwardDecisionMeetingDate.HasValue && !this.AwardDecisionMeetingDate.HasValue) == false
								&&
						       	this.AwardDecisionMeetingDate.Value.Equals(other.AwardDecisionMeetingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Separate from AwardDecisioPublishingDate above; both must match unless
						// excluded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardDecisionPublishingDate"))
						{
							if (
							(!other.AwardDecisionPublishingDate.HasValue && !this.AwardDecisionPublishingDate.HasValue)
							||
							(
								(!other.AwardDecisionPublishingDate.HasValue && this.AwardDecisionPublishingDate.HasValue) == false
								&&
								(other.AwardDecisionPublishingDate.HasValue && !this.AwardDecisionPublishingDate.HasValue) == false
								&&
						       	this.AwardDecisionPublishingDate.Value.Equals(other.AwardDecisionPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; equal values, or no value on either side, keep r true.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardExpeditionDate"))
						{
							if (
							(!other.AwardExpeditionDate.HasValue && !this.AwardExpeditionDate.HasValue)
							||
							(
								(!other.AwardExpeditionDate.HasValue && this.AwardExpeditionDate.HasValue) == false
								&&
								(other.AwardExpeditionDate.HasValue && !this.AwardExpeditionDate.HasValue) == false
								&&
						       	this.AwardExpeditionDate.Value.Equals(other.AwardExpeditionDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the property type's own Equals; a null on only one
						// side fails before Equals is reached.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardedCompanyCode"))
						{
							if (
							other.AwardedCompanyCode == null && this.AwardedCompanyCode == null
							)
							{
								r = true;
							}
							else if (this.AwardedCompanyCode != null && other.AwardedCompanyCode != null)
							{
								r = this.AwardedCompanyCode.Equals(other.AwardedCompanyCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared independently of AwardedCompanyCode, so a matching code does
						// not excuse a differing name.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AwardedCompanyName"))
						{
							if (
							other.AwardedCompanyName == null && this.AwardedCompanyName == null
							)
							{
								r = true;
							}
							else if (this.AwardedCompanyName != null && other.AwardedCompanyName != null)
							{
								r = this.AwardedCompanyName.Equals(other.AwardedCompanyName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Exact equality of the unwrapped values with no rounding. For example,
						// 100 against 100 matches, while 100 against 100.5 does not.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BasePrice"))
						{
							if (
							(!other.BasePrice.HasValue && !this.BasePrice.HasValue)
							||
							(
								(!other.BasePrice.HasValue && this.BasePrice.HasValue) == false
								&&
								(other.BasePrice.HasValue && !this.BasePrice.HasValue) == false
								&&
						       	this.BasePrice.Value.Equals(other.BasePrice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BidMaintenanceTerm"))
						{
							if (
							(!other.BidMaintenanceTerm.HasValue && !this.BidMaintenanceTerm.HasValue)
							||
							(
								(!other.BidMaintenanceTerm.HasValue && this.BidMaintenanceTerm.HasValue) == false
								&&
								(other.BidMaintenanceTerm.HasValue && !this.BidMaintenanceTerm.HasValue) == false
								&&
						       	this.BidMaintenanceTerm.Value.Equals(other.BidMaintenanceTerm.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The term and its type are separate checks. Equal terms with different
						// types fail here even though BidMaintenanceTerm matched.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BidMaintenanceTermType"))
						{
							if (
							(!other.BidMaintenanceTermType.HasValue && !this.BidMaintenanceTermType.HasValue)
							||
							(
								(!other.BidMaintenanceTermType.HasValue && this.BidMaintenanceTermType.HasValue) == false
								&&
								(other.BidMaintenanceTermType.HasValue && !this.BidMaintenanceTermType.HasValue) == false
								&&
						       	this.BidMaintenanceTermType.Value.Equals(other.BidMaintenanceTermType.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// BiddersRepliesList uses the indexed list pattern: null and null match, a
						// single null or a length difference fails, and then pairs are compared in
						// order.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BiddersRepliesList"))
						{
							// Two absent lists are equal.
							if (
					         	other.BiddersRepliesList == null && this.BiddersRepliesList == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.BiddersRepliesList != null
									&&
						            other.BiddersRepliesList != null
					        	)
								{
									{
										// For example, 5 replies against 4 fails here without any
										// reply being compared.
										if (BiddersRepliesList.Count == other.BiddersRepliesList.Count)
										{
											// The r condition ends the loop at the first unequal
											// reply; two empty lists skip the body and keep r
											// true.
											for (int i = 0; r && i < BiddersRepliesList.Count; i++)
											{
												if (this.BiddersRepliesList[i] == null && other.BiddersRepliesList[i] == null)
												{
													r = true;
												}
												else if (this.BiddersRepliesList[i] != null && other.BiddersRepliesList[i] != null)
												{
													// Each reply pair is compared by its nested Equals
													// with the same options list and handler.
													r = BiddersRepliesList[i].Equals(other.BiddersRepliesList[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check; the two values are compared with their own Equals, and
						// no options are forwarded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BudgetSettingsHTMLHash"))
						{
							if (
							other.BudgetSettingsHTMLHash == null && this.BudgetSettingsHTMLHash == null
							)
							{
								r = true;
							}
							else if (this.BudgetSettingsHTMLHash != null && other.BudgetSettingsHTMLHash != null)
							{
								r = this.BudgetSettingsHTMLHash.Equals(other.BudgetSettingsHTMLHash);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Both null, or both non-null and equal by their own Equals, keeps r true.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BudgetSettingsId"))
						{
							if (
							other.BudgetSettingsId == null && this.BudgetSettingsId == null
							)
							{
								r = true;
							}
							else if (this.BudgetSettingsId != null && other.BudgetSettingsId != null)
							{
								r = this.BudgetSettingsId.Equals(other.BudgetSettingsId);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; a value present on one side only clears r.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BudgetSettingsKeyLocation"))
						{
							if (
							other.BudgetSettingsKeyLocation == null && this.BudgetSettingsKeyLocation == null
							)
							{
								r = true;
							}
							else if (this.BudgetSettingsKeyLocation != null && other.BudgetSettingsKeyLocation != null)
							{
								r = this.BudgetSettingsKeyLocation.Equals(other.BudgetSettingsKeyLocation);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard reference comparison.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BusinessOperationDescription"))
						{
							if (
							other.BusinessOperationDescription == null && this.BusinessOperationDescription == null
							)
							{
								r = true;
							}
							else if (this.BusinessOperationDescription != null && other.BusinessOperationDescription != null)
							{
								r = this.BusinessOperationDescription.Equals(other.BusinessOperationDescription);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard reference comparison, independent of the description above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BusinessOperationName"))
						{
							if (
							other.BusinessOperationName == null && this.BusinessOperationName == null
							)
							{
								r = true;
							}
							else if (this.BusinessOperationName != null && other.BusinessOperationName != null)
							{
								r = this.BusinessOperationName.Equals(other.BusinessOperationName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; reached only if all earlier properties matched or were
						// excluded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BusinessOperationReference"))
						{
							if (
							other.BusinessOperationReference == null && this.BusinessOperationReference == null
							)
							{
								r = true;
							}
							else if (this.BusinessOperationReference != null && other.BusinessOperationReference != null)
							{
								r = this.BusinessOperationReference.Equals(other.BusinessOperationReference);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with null handling on both sides.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("BuyerDossierUniqueIdentifier"))
						{
							if (
							other.BuyerDossierUniqueIdentifier == null && this.BuyerDossierUniqueIdentifier == null
							)
							{
								r = true;
							}
							else if (this.BuyerDossierUniqueIdentifier != null && other.BuyerDossierUniqueIdentifier != null)
							{
								r = this.BuyerDossierUniqueIdentifier.Equals(other.BuyerDossierUniqueIdentifier);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check: null against a non-null reason is a mismatch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("CancelReason"))
						{
							if (
							other.CancelReason == null && this.CancelReason == null
							)
							{
								r = true;
							}
							else if (this.CancelReason != null && other.CancelReason != null)
							{
								r = this.CancelReason.Equals(other.CancelReason);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// CategoriesSelection uses the indexed list pattern, so order matters as
						// well as content.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("CategoriesSelection"))
						{
							if (
					         	other.CategoriesSelection == null && this.CategoriesSelection == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.CategoriesSelection != null
									&&
						            other.CategoriesSelection != null
					        	)
								{
									{
										// Length check first; lists of different size fail without
										// any element comparison.
										if (CategoriesSelection.Count == other.CategoriesSelection.Count)
										{
											// Walks indices 0 to Count-1 and exits early once r
											// turns false.
											for (int i = 0; r && i < CategoriesSelection.Count; i++)
											{
												if (this.CategoriesSelection[i] == null && other.CategoriesSelection[i] == null)
												{
													r = true;
												}
												else if (this.CategoriesSelection[i] != null && other.CategoriesSelection[i] != null)
												{
													// Nested Equals with the caller's options list and
													// handler for each pair of selections.
													r = CategoriesSelection[i].Equals(other.CategoriesSelection[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// The option name is "Category", but CategoryId is the value compared. The
						// check therefore compares only the stored identifier and never loads or
						// compares a category object.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Category"))
						{
							if (
							(!other.CategoryId.HasValue && !this.CategoryId.HasValue)
							||
							(
								(!other.CategoryId.HasValue && this.CategoryId.HasValue) == false
								&&
								(other.CategoryId.HasValue && !this.CategoryId.HasValue) == false
								&&
						       	this.CategoryId.Value.Equals(other.CategoryId.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ClarificationFormat"))
						{
							if (
							(!other.ClarificationFormat.HasValue && !this.ClarificationFormat.HasValue)
							||
							(
								(!other.ClarificationFormat.HasValue && this.ClarificationFormat.HasValue) == false
								&&
								(other.ClarificationFormat.HasValue && !this.ClarificationFormat.HasValue) == false
								&&
						       	this.ClarificationFormat.Value.Equals(other.ClarificationFormat.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a value on one side against no value on the other clears
						// r.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ClosedForClarifications"))
						{
							if (
							(!other.ClosedForClarifications.HasValue && !this.ClosedForClarifications.HasValue)
							||
							(
								(!other.ClosedForClarifications.HasValue && this.ClosedForClarifications.HasValue) == false
								&&
								(other.ClosedForClarifications.HasValue && !this.ClosedForClarifications.HasValue) == false
								&&
						       	this.ClosedForClarifications.Value.Equals(other.ClosedForClarifications.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check of Code using its own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Code"))
						{
							if (
							other.Code == null && this.Code == null
							)
							{
								r = true;
							}
							else if (this.Code != null && other.Code != null)
							{
								r = this.Code.Equals(other.Code);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// CommercialAgreements follows the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("CommercialAgreements"))
						{
							if (
					         	other.CommercialAgreements == null && this.CommercialAgreements == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.CommercialAgreements != null
									&&
						            other.CommercialAgreements != null
					        	)
								{
									{
										// For example, one agreement against two clears r here.
										if (CommercialAgreements.Count == other.CommercialAgreements.Count)
										{
											// Loops while r is true; two empty lists count as
											// equal.
											for (int i = 0; r && i < CommercialAgreements.Count; i++)
											{
												if (this.CommercialAgreements[i] == null && other.CommercialAgreements[i] == null)
												{
													r = true;
												}
												else if (this.CommercialAgreements[i] != null && other.CommercialAgreements[i] != null)
												{
													// Each agreement pair is compared with the nested
													// three-argument Equals, so the options list and
													// handler reach the agreements too.
													r = CommercialAgreements[i].Equals(other.CommercialAgreements[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ComplyWithMinimalPurchaseFromSmallProducers"))
						{
							if (
							(!other.ComplyWithMinimalPurchaseFromSmallProducers.HasValue && !this.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
							||
							(
								(!other.ComplyWithMinimalPurchaseFromSmallProducers.HasValue && this.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) == false
								&&
								(other.ComplyWithMinimalPurchaseFromSmallProducers.HasValue && !this.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) == false
								&&
						       	this.ComplyWithMinimalPurchaseFromSmallProducers.Value.Equals(other.ComplyWithMinimalPurchaseFromSmallProducers.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// A single nested entity rather than a list: both null matches, a single
						// null fails, and two non-null values are compared by the nested Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Contact"))
						{
							if (
					         	other.Contact == null && this.Contact == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Contact != null
									&&
						            other.Contact != null
					        	)
								{
									// The nested Equals receives the same options list and
									// handler, so the caller's exclusions and veto are passed on
									// to the contact as well.
									r = Contact.Equals(other.Contact, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Duration and its unit are separate checks. For example, equal numbers
						// with different duration types still fail at the next check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractDuration"))
						{
							if (
							(!other.ContractDuration.HasValue && !this.ContractDuration.HasValue)
							||
							(
								(!other.ContractDuration.HasValue && this.ContractDuration.HasValue) == false
								&&
								(other.ContractDuration.HasValue && !this.ContractDuration.HasValue) == false
								&&
						       	this.ContractDuration.Value.Equals(other.ContractDuration.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check of the duration type, separate from ContractDuration
						// above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractDurationType"))
						{
							if (
							(!other.ContractDurationType.HasValue && !this.ContractDurationType.HasValue)
							||
							(
								(!other.ContractDurationType.HasValue && this.ContractDurationType.HasValue) == false
								&&
								(other.ContractDurationType.HasValue && !this.ContractDurationType.HasValue) == false
								&&
						       	this.ContractDurationType.Value.Equals(other.ContractDurationType.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractEndDate"))
						{
							if (
							(!other.ContractEndDate.HasValue && !this.ContractEndDate.HasValue)
							||
							(
								(!other.ContractEndDate.HasValue && this.ContractEndDate.HasValue) == false
								&&
								(other.ContractEndDate.HasValue && !this.ContractEndDate.HasValue) == false
								&&
						       	this.ContractEndDate.Value.Equals(other.ContractEndDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both must lack a value or hold equal values.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractExecutionEndDate"))
						{
							if (
							(!other.ContractExecutionEndDate.HasValue && !this.ContractExecutionEndDate.HasValue)
							||
							(
								(!other.ContractExecutionEndDate.HasValue && this.ContractExecutionEndDate.HasValue) == false
								&&
								(other.ContractExecutionEndDate.HasValue && !this.ContractExecutionEndDate.HasValue) == false
								&&
						       	this.ContractExecutionEndDate.Value.Equals(other.ContractExecutionEndDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared separately from ContractExecutionEndDate above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractExecutionStartDate"))
						{
							if (
							(!other.ContractExecutionStartDate.HasValue && !this.ContractExecutionStartDate.HasValue)
							||
							(
								(!other.ContractExecutionStartDate.HasValue && this.ContractExecutionStartDate.HasValue) == false
								&&
								(other.ContractExecutionStartDate.HasValue && !this.ContractExecutionStartDate.HasValue) == false
								&&
						       	this.ContractExecutionStartDate.Value.Equals(other.ContractExecutionStartDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested entity: both null matches, a single null fails, and otherwise the
						// nested Equals decides.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractNoticeCancelData"))
						{
							if (
					         	other.ContractNoticeCancelData == null && this.ContractNoticeCancelData == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.ContractNoticeCancelData != null
									&&
						            other.ContractNoticeCancelData != null
					        	)
								{
									// Options list and handler are passed to the nested
									// comparison.
									r = ContractNoticeCancelData.Equals(other.ContractNoticeCancelData, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// The document list object itself is handed to its own three-argument
						// Equals rather than looped over here, so any element-level rule lives in
						// that Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractNoticeDocumentList"))
						{
							if (
					         	other.ContractNoticeDocumentList == null && this.ContractNoticeDocumentList == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.ContractNoticeDocumentList != null
									&&
						            other.ContractNoticeDocumentList != null
					        	)
								{
									// The whole list object receives the options list and handler
									// in a single call.
									r = ContractNoticeDocumentList.Equals(other.ContractNoticeDocumentList, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Compared with a direct Equals call; there is no null branch for this
						// property.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractNoticeState"))
						{
							if                    (this.ContractNoticeState.Equals(other.ContractNoticeState))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Direct Equals with no null test, like ContractNoticeState.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractNoticeType"))
						{
							if                    (this.ContractNoticeType.Equals(other.ContractNoticeType))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractSignatureDate"))
						{
							if (
							(!other.ContractSignatureDate.HasValue && !this.ContractSignatureDate.HasValue)
							||
							(
								(!other.ContractSignatureDate.HasValue && this.ContractSignatureDate.HasValue) == false
								&&
								(other.ContractSignatureDate.HasValue && !this.ContractSignatureDate.HasValue) == false
								&&
						       	this.ContractSignatureDate.Value.Equals(other.ContractSignatureDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; the value is unwrapped only when both sides hold one.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractWarrantyApprovalDateAndContractExecutionStartDate"))
						{
							if (
							(!other.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue && !this.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
							||
							(
								(!other.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue && this.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue) == false
								&&
								(other.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue && !this.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue) == false
								&&
						       	this.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.Equals(other.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractWarrantyDeliveryDate"))
						{
							if (
							(!other.ContractWarrantyDeliveryDate.HasValue && !this.ContractWarrantyDeliveryDate.HasValue)
							||
							(
								(!other.ContractWarrantyDeliveryDate.HasValue && this.ContractWarrantyDeliveryDate.HasValue) == false
								&&
								(other.ContractWarrantyDeliveryDate.HasValue && !this.ContractWarrantyDeliveryDate.HasValue) == false
								&&
						       	this.ContractWarrantyDeliveryDate.Value.Equals(other.ContractWarrantyDeliveryDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested entity compared like Contact, with null handling done here before
						// the nested call.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractingAuthority"))
						{
							if (
					         	other.ContractingAuthority == null && this.ContractingAuthority == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.ContractingAuthority != null
									&&
						            other.ContractingAuthority != null
					        	)
								{
									// The nested Equals receives the caller's options list and
									// handler.
									r = ContractingAuthority.Equals(other.ContractingAuthority, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check of the company code, independent of the nested
						// ContractingAuthority entity above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractingAuthorityCompanyCode"))
						{
							if (
							other.ContractingAuthorityCompanyCode == null && this.ContractingAuthorityCompanyCode == null
							)
							{
								r = true;
							}
							else if (this.ContractingAuthorityCompanyCode != null && other.ContractingAuthorityCompanyCode != null)
							{
								r = this.ContractingAuthorityCompanyCode.Equals(other.ContractingAuthorityCompanyCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Direct Equals; the two version values must be equal unless the options
						// exclude CurrentVersion.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("CurrentVersion"))
						{
							if                    (this.CurrentVersion.Equals(other.CurrentVersion))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// CustomSettings uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("CustomSettings"))
						{
							if (
					         	other.CustomSettings == null && this.CustomSettings == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.CustomSettings != null
									&&
						            other.CustomSettings != null
					        	)
								{
									{
										// A length difference fails immediately.
										if (CustomSettings.Count == other.CustomSettings.Count)
										{
											// The first differing setting ends the loop through
											// the r condition; empty lists on both sides match.
											for (int i = 0; r && i < CustomSettings.Count; i++)
											{
												if (this.CustomSettings[i] == null && other.CustomSettings[i] == null)
												{
													r = true;
												}
												else if (this.CustomSettings[i] != null && other.CustomSettings[i] != null)
												{
													// Each setting pair is compared by the nested Equals
													// with the options list and handler.
													r = CustomSettings[i].Equals(other.CustomSettings[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Deadline2ReplyClarificationsAboutFinalSpecs"))
						{
							if (
							(!other.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue && !this.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
							||
							(
								(!other.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue && this.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue) == false
								&&
								(other.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue && !this.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue) == false
								&&
						       	this.Deadline2ReplyClarificationsAboutFinalSpecs.Value.Equals(other.Deadline2ReplyClarificationsAboutFinalSpecs.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check, separate from the reply deadline just above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Deadline2SubmitClarificationsAboutFinalSpecs"))
						{
							if (
							(!other.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue && !this.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
							||
							(
								(!other.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue && this.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue) == false
								&&
								(other.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue && !this.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue) == false
								&&
						       	this.Deadline2SubmitClarificationsAboutFinalSpecs.Value.Equals(other.Deadline2SubmitClarificationsAboutFinalSpecs.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineForContractSubscription"))
						{
							if (
							(!other.DeadlineForContractSubscription.HasValue && !this.DeadlineForContractSubscription.HasValue)
							||
							(
								(!other.DeadlineForContractSubscription.HasValue && this.DeadlineForContractSubscription.HasValue) == false
								&&
								(other.DeadlineForContractSubscription.HasValue && !this.DeadlineForContractSubscription.HasValue) == false
								&&
						       	this.DeadlineForContractSubscription.Value.Equals(other.DeadlineForContractSubscription.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Both sides with no value, or with equal values, keep r true.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToEvaluateInterestedSuppliers"))
						{
							if (
							(!other.DeadlineToEvaluateInterestedSuppliers.HasValue && !this.DeadlineToEvaluateInterestedSuppliers.HasValue)
							||
							(
								(!other.DeadlineToEvaluateInterestedSuppliers.HasValue && this.DeadlineToEvaluateInterestedSuppliers.HasValue) == false
								&&
								(other.DeadlineToEvaluateInterestedSuppliers.HasValue && !this.DeadlineToEvaluateInterestedSuppliers.HasValue) == false
								&&
						       	this.DeadlineToEvaluateInterestedSuppliers.Value.Equals(other.DeadlineToEvaluateInterestedSuppliers.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToMakeAmendments"))
						{
							if (
							(!other.DeadlineToMakeAmendments.HasValue && !this.DeadlineToMakeAmendments.HasValue)
							||
							(
								(!other.DeadlineToMakeAmendments.HasValue && this.DeadlineToMakeAmendments.HasValue) == false
								&&
								(other.DeadlineToMakeAmendments.HasValue && !this.DeadlineToMakeAmendments.HasValue) == false
								&&
						       	this.DeadlineToMakeAmendments.Value.Equals(other.DeadlineToMakeAmendments.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a value on one side only is a mismatch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToPublicateSMELimitationNotice"))
						{
							if (
							(!other.DeadlineToPublicateSMELimitationNotice.HasValue && !this.DeadlineToPublicateSMELimitationNotice.HasValue)
							||
							(
								(!other.DeadlineToPublicateSMELimitationNotice.HasValue && this.DeadlineToPublicateSMELimitationNotice.HasValue) == false
								&&
								(other.DeadlineToPublicateSMELimitationNotice.HasValue && !this.DeadlineToPublicateSMELimitationNotice.HasValue) == false
								&&
						       	this.DeadlineToPublicateSMELimitationNotice.Value.Equals(other.DeadlineToPublicateSMELimitationNotice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToReplyClarificationsAboutDraftSpecifications"))
						{
							if (
							(!other.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue && !this.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
							||
							(
								(!other.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue && this.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue) == false
								&&
								(other.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue && !this.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue) == false
								&&
						       	this.DeadlineToReplyClarificationsAboutDraftSpecifications.Value.Equals(other.DeadlineToReplyClarificationsAboutDraftSpecifications.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check, separate from the publication deadline above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToRequireSMELimitation"))
						{
							if (
							(!other.DeadlineToRequireSMELimitation.HasValue && !this.DeadlineToRequireSMELimitation.HasValue)
							||
							(
								(!other.DeadlineToRequireSMELimitation.HasValue && this.DeadlineToRequireSMELimitation.HasValue) == false
								&&
								(other.DeadlineToRequireSMELimitation.HasValue && !this.DeadlineToRequireSMELimitation.HasValue) == false
								&&
						       	this.DeadlineToRequireSMELimitation.Value.Equals(other.DeadlineToRequireSMELimitation.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToShowInterest"))
						{
							if (
							(!other.DeadlineToShowInterest.HasValue && !this.DeadlineToShowInterest.HasValue)
							||
							(
								(!other.DeadlineToShowInterest.HasValue && this.DeadlineToShowInterest.HasValue) == false
								&&
								(other.DeadlineToShowInterest.HasValue && !this.DeadlineToShowInterest.HasValue) == false
								&&
						       	this.DeadlineToShowInterest.Value.Equals(other.DeadlineToShowInterest.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToSubmitClarificationsAboutReplies"))
						{
							if (
							(!other.DeadlineToSubmitClarificationsAboutReplies.HasValue && !this.DeadlineToSubmitClarificationsAboutReplies.HasValue)
							||
							(
								(!other.DeadlineToSubmitClarificationsAboutReplies.HasValue && this.DeadlineToSubmitClarificationsAboutReplies.HasValue) == false
								&&
								(other.DeadlineToSubmitClarificationsAboutReplies.HasValue && !this.DeadlineToSubmitClarificationsAboutReplies.HasValue) == false
								&&
						       	this.DeadlineToSubmitClarificationsAboutReplies.Value.Equals(other.DeadlineToSubmitClarificationsAboutReplies.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; the values are unwrapped only when both are present.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToSubmitDocuments"))
						{
							if (
							(!other.DeadlineToSubmitDocuments.HasValue && !this.DeadlineToSubmitDocuments.HasValue)
							||
							(
								(!other.DeadlineToSubmitDocuments.HasValue && this.DeadlineToSubmitDocuments.HasValue) == false
								&&
								(other.DeadlineToSubmitDocuments.HasValue && !this.DeadlineToSubmitDocuments.HasValue) == false
								&&
						       	this.DeadlineToSubmitDocuments.Value.Equals(other.DeadlineToSubmitDocuments.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToSubmitObjectionsToEvaluationReport"))
						{
							if (
							(!other.DeadlineToSubmitObjectionsToEvaluationReport.HasValue && !this.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
							||
							(
								(!other.DeadlineToSubmitObjectionsToEvaluationReport.HasValue && this.DeadlineToSubmitObjectionsToEvaluationReport.HasValue) == false
								&&
								(other.DeadlineToSubmitObjectionsToEvaluationReport.HasValue && !this.DeadlineToSubmitObjectionsToEvaluationReport.HasValue) == false
								&&
						       	this.DeadlineToSubmitObjectionsToEvaluationReport.Value.Equals(other.DeadlineToSubmitObjectionsToEvaluationReport.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToSubmitObjectionsToTheAccreditationReport"))
						{
							if (
							(!other.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue && !this.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
							||
							(
								(!other.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue && this.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue) == false
								&&
								(other.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue && !this.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue) == false
								&&
						       	this.DeadlineToSubmitObjectionsToTheAccreditationReport.Value.Equals(other.DeadlineToSubmitObjectionsToTheAccreditationReport.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; this is the last deadline property in the sequence.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeadlineToSubmitShortlistReportObjections"))
						{
							if (
							(!other.DeadlineToSubmitShortlistReportObjections.HasValue && !this.DeadlineToSubmitShortlistReportObjections.HasValue)
							||
							(
								(!other.DeadlineToSubmitShortlistReportObjections.HasValue && this.DeadlineToSubmitShortlistReportObjections.HasValue) == false
								&&
								(other.DeadlineToSubmitShortlistReportObjections.HasValue && !this.DeadlineToSubmitShortlistReportObjections.HasValue) == false
								&&
						       	this.DeadlineToSubmitShortlistReportObjections.Value.Equals(other.DeadlineToSubmitShortlistReportObjections.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check on the settings flag.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DefineAdvancedSettings"))
						{
							if (
							(!other.DefineAdvancedSettings.HasValue && !this.DefineAdvancedSettings.HasValue)
							||
							(
								(!other.DefineAdvancedSettings.HasValue && this.DefineAdvancedSettings.HasValue) == false
								&&
								(other.DefineAdvancedSettings.HasValue && !this.DefineAdvancedSettings.HasValue) == false
								&&
						       	this.DefineAdvancedSettings.Value.Equals(other.DefineAdvancedSettings.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The flag is compared separately from BasePrice. Equal prices with
						// differing flags still clear r here.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DefineBasePrice"))
						{
							if (
							(!other.DefineBasePrice.HasValue && !this.DefineBasePrice.HasValue)
							||
							(
								(!other.DefineBasePrice.HasValue && this.DefineBasePrice.HasValue) == false
								&&
								(other.DefineBasePrice.HasValue && !this.DefineBasePrice.HasValue) == false
								&&
						       	this.DefineBasePrice.Value.Equals(other.DefineBasePrice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check, separate from MinPrice further down.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DefineMinimumPrice"))
						{
							if (
							(!other.DefineMinimumPrice.HasValue && !this.DefineMinimumPrice.HasValue)
							||
							(
								(!other.DefineMinimumPrice.HasValue && this.DefineMinimumPrice.HasValue) == false
								&&
								(other.DefineMinimumPrice.HasValue && !this.DefineMinimumPrice.HasValue) == false
								&&
						       	this.DefineMinimumPrice.Value.Equals(other.DefineMinimumPrice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the property type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DeliveryConditions"))
						{
							if (
							other.DeliveryConditions == null && this.DeliveryConditions == null
							)
							{
								r = true;
							}
							else if (this.DeliveryConditions != null && other.DeliveryConditions != null)
							{
								r = this.DeliveryConditions.Equals(other.DeliveryConditions);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null against an existing description fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Description"))
						{
							if (
							other.Description == null && this.Description == null
							)
							{
								r = true;
							}
							else if (this.Description != null && other.Description != null)
							{
								r = this.Description.Equals(other.Description);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DisplayOnPrivateContractNotice"))
						{
							if (
							(!other.DisplayOnPrivateContractNotice.HasValue && !this.DisplayOnPrivateContractNotice.HasValue)
							||
							(
								(!other.DisplayOnPrivateContractNotice.HasValue && this.DisplayOnPrivateContractNotice.HasValue) == false
								&&
								(other.DisplayOnPrivateContractNotice.HasValue && !this.DisplayOnPrivateContractNotice.HasValue) == false
								&&
						       	this.DisplayOnPrivateContractNotice.Value.Equals(other.DisplayOnPrivateContractNotice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared separately from the private display flag above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DisplayOnPublicContractNotice"))
						{
							if (
							(!other.DisplayOnPublicContractNotice.HasValue && !this.DisplayOnPublicContractNotice.HasValue)
							||
							(
								(!other.DisplayOnPublicContractNotice.HasValue && this.DisplayOnPublicContractNotice.HasValue) == false
								&&
								(other.DisplayOnPublicContractNotice.HasValue && !this.DisplayOnPublicContractNotice.HasValue) == false
								&&
						       	this.DisplayOnPublicContractNotice.Value.Equals(other.DisplayOnPublicContractNotice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DisplayPublicMessageinPublicSearch"))
						{
							if (
							(!other.DisplayPublicMessageinPublicSearch.HasValue && !this.DisplayPublicMessageinPublicSearch.HasValue)
							||
							(
								(!other.DisplayPublicMessageinPublicSearch.HasValue && this.DisplayPublicMessageinPublicSearch.HasValue) == false
								&&
								(other.DisplayPublicMessageinPublicSearch.HasValue && !this.DisplayPublicMessageinPublicSearch.HasValue) == false
								&&
						       	this.DisplayPublicMessageinPublicSearch.Value.Equals(other.DisplayPublicMessageinPublicSearch.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a value on one side only is a mismatch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DisplaySerialNumber"))
						{
							if (
							(!other.DisplaySerialNumber.HasValue && !this.DisplaySerialNumber.HasValue)
							||
							(
								(!other.DisplaySerialNumber.HasValue && this.DisplaySerialNumber.HasValue) == false
								&&
								(other.DisplaySerialNumber.HasValue && !this.DisplaySerialNumber.HasValue) == false
								&&
						       	this.DisplaySerialNumber.Value.Equals(other.DisplaySerialNumber.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// DocsToDeliverOnAward uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DocsToDeliverOnAward"))
						{
							if (
					         	other.DocsToDeliverOnAward == null && this.DocsToDeliverOnAward == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.DocsToDeliverOnAward != null
									&&
						            other.DocsToDeliverOnAward != null
					        	)
								{
									{
										// Different counts fail before any element is read.
										if (DocsToDeliverOnAward.Count == other.DocsToDeliverOnAward.Count)
										{
											// Exits at the first unequal pair; two empty lists are
											// equal.
											for (int i = 0; r && i < DocsToDeliverOnAward.Count; i++)
											{
												if (this.DocsToDeliverOnAward[i] == null && other.DocsToDeliverOnAward[i] == null)
												{
													r = true;
												}
												else if (this.DocsToDeliverOnAward[i] != null && other.DocsToDeliverOnAward[i] != null)
												{
													// Nested Equals with the same options list and
													// handler for each pair.
													r = DocsToDeliverOnAward[i].Equals(other.DocsToDeliverOnAward[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// DocumentConfidentialityChanges uses the indexed list pattern, so changes
						// listed in a different order do not match.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DocumentConfidentialityChanges"))
						{
							if (
					         	other.DocumentConfidentialityChanges == null && this.DocumentConfidentialityChanges == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.DocumentConfidentialityChanges != null
									&&
						            other.DocumentConfidentialityChanges != null
					        	)
								{
									{
										// For example, 0 changes in a non-null list against 1
										// change fails here.
										if (DocumentConfidentialityChanges.Count == other.DocumentConfidentialityChanges.Count)
										{
											// Compares pair by pair while r holds.
											for (int i = 0; r && i < DocumentConfidentialityChanges.Count; i++)
											{
												if (this.DocumentConfidentialityChanges[i] == null && other.DocumentConfidentialityChanges[i] == null)
												{
													r = true;
												}
												else if (this.DocumentConfidentialityChanges[i] != null && other.DocumentConfidentialityChanges[i] != null)
												{
													// Each change pair is compared by the nested Equals
													// with the options list and handler.
													r = DocumentConfidentialityChanges[i].Equals(other.DocumentConfidentialityChanges[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check, separate from the HasDocumentsTypeClass flag further
						// down.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DocumentsTypeClass"))
						{
							if (
							other.DocumentsTypeClass == null && this.DocumentsTypeClass == null
							)
							{
								r = true;
							}
							else if (this.DocumentsTypeClass != null && other.DocumentsTypeClass != null)
							{
								r = this.DocumentsTypeClass.Equals(other.DocumentsTypeClass);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DraftDocumentsPublishingDate"))
						{
							if (
							(!other.DraftDocumentsPublishingDate.HasValue && !this.DraftDocumentsPublishingDate.HasValue)
							||
							(
								(!other.DraftDocumentsPublishingDate.HasValue && this.DraftDocumentsPublishingDate.HasValue) == false
								&&
								(other.DraftDocumentsPublishingDate.HasValue && !this.DraftDocumentsPublishingDate.HasValue) == false
								&&
						       	this.DraftDocumentsPublishingDate.Value.Equals(other.DraftDocumentsPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForBidMaintenanceTerm"))
						{
							if (
							(!other.DueDateForBidMaintenanceTerm.HasValue && !this.DueDateForBidMaintenanceTerm.HasValue)
							||
							(
								(!other.DueDateForBidMaintenanceTerm.HasValue && this.DueDateForBidMaintenanceTerm.HasValue) == false
								&&
								(other.DueDateForBidMaintenanceTerm.HasValue && !this.DueDateForBidMaintenanceTerm.HasValue) == false
								&&
						       	this.DueDateForBidMaintenanceTerm.Value.Equals(other.DueDateForBidMaintenanceTerm.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both must lack a value or be equal.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForReceivingClarifications"))
						{
							if (
							(!other.DueDateForReceivingClarifications.HasValue && !this.DueDateForReceivingClarifications.HasValue)
							||
							(
								(!other.DueDateForReceivingClarifications.HasValue && this.DueDateForReceivingClarifications.HasValue) == false
								&&
								(other.DueDateForReceivingClarifications.HasValue && !this.DueDateForReceivingClarifications.HasValue) == false
								&&
						       	this.DueDateForReceivingClarifications.Value.Equals(other.DueDateForReceivingClarifications.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForReceivingObjections"))
						{
							if (
							(!other.DueDateForReceivingObjections.HasValue && !this.DueDateForReceivingObjections.HasValue)
							||
							(
								(!other.DueDateForReceivingObjections.HasValue && this.DueDateForReceivingObjections.HasValue) == false
								&&
								(other.DueDateForReceivingObjections.HasValue && !this.DueDateForReceivingObjections.HasValue) == false
								&&
						       	this.DueDateForReceivingObjections.Value.Equals(other.DueDateForReceivingObjections.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForReceivingObservations"))
						{
							if (
							(!other.DueDateForReceivingObservations.HasValue && !this.DueDateForReceivingObservations.HasValue)
							||
							(
								(!other.DueDateForReceivingObservations.HasValue && this.DueDateForReceivingObservations.HasValue) == false
								&&
								(other.DueDateForReceivingObservations.HasValue && !this.DueDateForReceivingObservations.HasValue) == false
								&&
						       	this.DueDateForReceivingObservations.Value.Equals(other.DueDateForReceivingObservations.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a value on one side only clears r.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForReceivingReplies"))
						{
							if (
							(!other.DueDateForReceivingReplies.HasValue && !this.DueDateForReceivingReplies.HasValue)
							||
							(
								(!other.DueDateForReceivingReplies.HasValue && this.DueDateForReceivingReplies.HasValue) == false
								&&
								(other.DueDateForReceivingReplies.HasValue && !this.DueDateForReceivingReplies.HasValue) == false
								&&
						       	this.DueDateForReceivingReplies.Value.Equals(other.DueDateForReceivingReplies.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForReplyObservations"))
						{
							if (
							(!other.DueDateForReplyObservations.HasValue && !this.DueDateForReplyObservations.HasValue)
							||
							(
								(!other.DueDateForReplyObservations.HasValue && this.DueDateForReplyObservations.HasValue) == false
								&&
								(other.DueDateForReplyObservations.HasValue && !this.DueDateForReplyObservations.HasValue) == false
								&&
						       	this.DueDateForReplyObservations.Value.Equals(other.DueDateForReplyObservations.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateForVisits"))
						{
							if (
							(!other.DueDateForVisits.HasValue && !this.DueDateForVisits.HasValue)
							||
							(
								(!other.DueDateForVisits.HasValue && this.DueDateForVisits.HasValue) == false
								&&
								(other.DueDateForVisits.HasValue && !this.DueDateForVisits.HasValue) == false
								&&
						       	this.DueDateForVisits.Value.Equals(other.DueDateForVisits.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("DueDateRenewingContract"))
						{
							if (
							(!other.DueDateRenewingContract.HasValue && !this.DueDateRenewingContract.HasValue)
							||
							(
								(!other.DueDateRenewingContract.HasValue && this.DueDateRenewingContract.HasValue) == false
								&&
								(other.DueDateRenewingContract.HasValue && !this.DueDateRenewingContract.HasValue) == false
								&&
						       	this.DueDateRenewingContract.Value.Equals(other.DueDateRenewingContract.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; the unwrapped values are compared only when both exist.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EligibilityDate"))
						{
							if (
							(!other.EligibilityDate.HasValue && !this.EligibilityDate.HasValue)
							||
							(
								(!other.EligibilityDate.HasValue && this.EligibilityDate.HasValue) == false
								&&
								(other.EligibilityDate.HasValue && !this.EligibilityDate.HasValue) == false
								&&
						       	this.EligibilityDate.Value.Equals(other.EligibilityDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvaluationHTMLHash"))
						{
							if (
							other.EvaluationHTMLHash == null && this.EvaluationHTMLHash == null
							)
							{
								r = true;
							}
							else if (this.EvaluationHTMLHash != null && other.EvaluationHTMLHash != null)
							{
								r = this.EvaluationHTMLHash.Equals(other.EvaluationHTMLHash);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvaluationReportPublishingDate"))
						{
							if (
							(!other.EvaluationReportPublishingDate.HasValue && !this.EvaluationReportPublishingDate.HasValue)
							||
							(
								(!other.EvaluationReportPublishingDate.HasValue && this.EvaluationReportPublishingDate.HasValue) == false
								&&
								(other.EvaluationReportPublishingDate.HasValue && !this.EvaluationReportPublishingDate.HasValue) == false
								&&
						       	this.EvaluationReportPublishingDate.Value.Equals(other.EvaluationReportPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; a null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvaluationSystemFileId"))
						{
							if (
							other.EvaluationSystemFileId == null && this.EvaluationSystemFileId == null
							)
							{
								r = true;
							}
							else if (this.EvaluationSystemFileId != null && other.EvaluationSystemFileId != null)
							{
								r = this.EvaluationSystemFileId.Equals(other.EvaluationSystemFileId);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, independent of EvaluationSystemFileId above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvaluationSystemKeyLocation"))
						{
							if (
							other.EvaluationSystemKeyLocation == null && this.EvaluationSystemKeyLocation == null
							)
							{
								r = true;
							}
							else if (this.EvaluationSystemKeyLocation != null && other.EvaluationSystemKeyLocation != null)
							{
								r = this.EvaluationSystemKeyLocation.Equals(other.EvaluationSystemKeyLocation);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ExecutionOfContractTerm"))
						{
							if (
							(!other.ExecutionOfContractTerm.HasValue && !this.ExecutionOfContractTerm.HasValue)
							||
							(
								(!other.ExecutionOfContractTerm.HasValue && this.ExecutionOfContractTerm.HasValue) == false
								&&
								(other.ExecutionOfContractTerm.HasValue && !this.ExecutionOfContractTerm.HasValue) == false
								&&
						       	this.ExecutionOfContractTerm.Value.Equals(other.ExecutionOfContractTerm.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both must lack a value or match.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("FinalSpecificationsPublishingDateEstimate"))
						{
							if (
							(!other.FinalSpecificationsPublishingDateEstimate.HasValue && !this.FinalSpecificationsPublishingDateEstimate.HasValue)
							||
							(
								(!other.FinalSpecificationsPublishingDateEstimate.HasValue && this.FinalSpecificationsPublishingDateEstimate.HasValue) == false
								&&
								(other.FinalSpecificationsPublishingDateEstimate.HasValue && !this.FinalSpecificationsPublishingDateEstimate.HasValue) == false
								&&
						       	this.FinalSpecificationsPublishingDateEstimate.Value.Equals(other.FinalSpecificationsPublishingDateEstimate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested entity check, shaped like Contact and ContractingAuthority.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("FinancialSettings"))
						{
							if (
					         	other.FinancialSettings == null && this.FinancialSettings == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.FinancialSettings != null
									&&
						            other.FinancialSettings != null
					        	)
								{
									// The nested Equals receives the options list and handler.
									r = FinancialSettings.Equals(other.FinancialSettings, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("FullLocation"))
						{
							if (
							other.FullLocation == null && this.FullLocation == null
							)
							{
								r = true;
							}
							else if (this.FullLocation != null && other.FullLocation != null)
							{
								r = this.FullLocation.Equals(other.FullLocation);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The flag is compared independently of DocumentsTypeClass above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("HasDocumentsTypeClass"))
						{
							if (
							(!other.HasDocumentsTypeClass.HasValue && !this.HasDocumentsTypeClass.HasValue)
							||
							(
								(!other.HasDocumentsTypeClass.HasValue && this.HasDocumentsTypeClass.HasValue) == false
								&&
								(other.HasDocumentsTypeClass.HasValue && !this.HasDocumentsTypeClass.HasValue) == false
								&&
						       	this.HasDocumentsTypeClass.Value.Equals(other.HasDocumentsTypeClass.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("HasItemsNotRelatedToTheArticle"))
						{
							if (
							(!other.HasItemsNotRelatedToTheArticle.HasValue && !this.HasItemsNotRelatedToTheArticle.HasValue)
							||
							(
								(!other.HasItemsNotRelatedToTheArticle.HasValue && this.HasItemsNotRelatedToTheArticle.HasValue) == false
								&&
								(other.HasItemsNotRelatedToTheArticle.HasValue && !this.HasItemsNotRelatedToTheArticle.HasValue) == false
								&&
						       	this.HasItemsNotRelatedToTheArticle.Value.Equals(other.HasItemsNotRelatedToTheArticle.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
					    // Id is the only property gated by compareAllValues. If options were found
					    // with CompareAllValues false, Id is skipped even where
					    // ShouldCompare("Id") would be true, so two records differing only in Id
					    // compare equal.
					    if (compareAllValues)
						{
							// Reached only when compareAllValues is true; the name list can still
							// exclude Id.
							if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Id"))
							{
								// Direct Equals on the Id values with no null branch.
								if                            (this.Id.Equals(other.Id))
						        {
						            r = true;
						        }
						        else
						        {
						            r = false;
						        }
							}
						}
					}
					if (r)
					{
						// This property uses a variant of the nullable check in which each side is
						// first mapped to a Nullable<int>.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IntermediumDecimalPlaces"))
						{
							// The (int) cast result serves only to test for absence: a
							// Nullable<int> built from a value is never null, so each side is null
							// exactly when it has no value. For example, both without a value
							// gives null and null, so r is true.
							if (
							(!other.IntermediumDecimalPlaces.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.IntermediumDecimalPlaces.Value))==null
							&&
							(!IntermediumDecimalPlaces.HasValue ? new Nullable<int>() : new Nullable<int>((int)IntermediumDecimalPlaces.Value))==null
							)
							{
								r = true;
							}
							else if (
							(!other.IntermediumDecimalPlaces.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.IntermediumDecimalPlaces.Value))!=null
							&&
							(!IntermediumDecimalPlaces.HasValue ? new Nullable<int>() : new Nullable<int>((int)IntermediumDecimalPlaces.Value))!=null
							)
							{
								// Reached only when both projections are non-null, meaning both
								// have values. The comparison uses the original values, not the
								// int projections. For example, 2 against 3 gives false.
								r = IntermediumDecimalPlaces.Value.Equals(other.IntermediumDecimalPlaces.Value);
							}
							else
							{
								// One side with a value and the other without, such as 2 against
								// none, lands here.
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("InternationalOfficialNoticeNumber"))
						{
							if (
							other.InternationalOfficialNoticeNumber == null && this.InternationalOfficialNoticeNumber == null
							)
							{
								r = true;
							}
							else if (this.InternationalOfficialNoticeNumber != null && other.InternationalOfficialNoticeNumber != null)
							{
								r = this.InternationalOfficialNoticeNumber.Equals(other.InternationalOfficialNoticeNumber);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("InternationalOfficialPublishingDate"))
						{
							if (
							(!other.InternationalOfficialPublishingDate.HasValue && !this.InternationalOfficialPublishingDate.HasValue)
							||
							(
								(!other.InternationalOfficialPublishingDate.HasValue && this.InternationalOfficialPublishingDate.HasValue) == false
								&&
								(other.InternationalOfficialPublishingDate.HasValue && !this.InternationalOfficialPublishingDate.HasValue) == false
								&&
						       	this.InternationalOfficialPublishingDate.Value.Equals(other.InternationalOfficialPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("InvitationPublishingDate"))
						{
							if (
							(!other.InvitationPublishingDate.HasValue && !this.InvitationPublishingDate.HasValue)
							||
							(
								(!other.InvitationPublishingDate.HasValue && this.InvitationPublishingDate.HasValue) == false
								&&
								(other.InvitationPublishingDate.HasValue && !this.InvitationPublishingDate.HasValue) == false
								&&
						       	this.InvitationPublishingDate.Value.Equals(other.InvitationPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// This nullable check uses nested if and else instead of the single
						// compound condition, but gives the same three outcomes.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("InvitationScope"))
						{
							// Neither side has a value: equal.
							if (
					         	!other.InvitationScope.HasValue && !this.InvitationScope.HasValue
					        )
							{
								r = true;
							}
							else
							{
								// Both sides must have a value for Value to be read; exactly one
								// value leads to the else branch and a mismatch.
								if (
									this.InvitationScope.HasValue
									&&
						            other.InvitationScope.HasValue
					        	)
								{
									// The unwrapped values are compared with Equals; no options
									// are passed.
									r = this.InvitationScope.Value.Equals(other.InvitationScope.Value);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// InvitedParties uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("InvitedParties"))
						{
							if (
					         	other.InvitedParties == null && this.InvitedParties == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.InvitedParties != null
									&&
						            other.InvitedParties != null
					        	)
								{
									{
										// A length difference clears r immediately.
										if (InvitedParties.Count == other.InvitedParties.Count)
										{
											// Stops at the first unequal party; empty lists on
											// both sides are equal.
											for (int i = 0; r && i < InvitedParties.Count; i++)
											{
												if (this.InvitedParties[i] == null && other.InvitedParties[i] == null)
												{
													r = true;
												}
												else if (this.InvitedParties[i] != null && other.InvitedParties[i] != null)
												{
													// Each party pair is compared by the nested Equals
													// with the options list and handler.
													r = InvitedParties[i].Equals(other.InvitedParties[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Direct Equals with no null branch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IsAuctionFromRequest"))
						{
							if                    (this.IsAuctionFromRequest.Equals(other.IsAuctionFromRequest))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Direct Equals with no null branch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IsPublic"))
						{
							if                    (this.IsPublic.Equals(other.IsPublic))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IsSuspended"))
						{
							if (
							(!other.IsSuspended.HasValue && !this.IsSuspended.HasValue)
							||
							(
								(!other.IsSuspended.HasValue && this.IsSuspended.HasValue) == false
								&&
								(other.IsSuspended.HasValue && !this.IsSuspended.HasValue) == false
								&&
						       	this.IsSuspended.Value.Equals(other.IsSuspended.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("JustificationTypeOfContractCode"))
						{
							if (
							other.JustificationTypeOfContractCode == null && this.JustificationTypeOfContractCode == null
							)
							{
								r = true;
							}
							else if (this.JustificationTypeOfContractCode != null && other.JustificationTypeOfContractCode != null)
							{
								r = this.JustificationTypeOfContractCode.Equals(other.JustificationTypeOfContractCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared independently of the code above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("JustificationTypeOfContractName"))
						{
							if (
							other.JustificationTypeOfContractName == null && this.JustificationTypeOfContractName == null
							)
							{
								r = true;
							}
							else if (this.JustificationTypeOfContractName != null && other.JustificationTypeOfContractName != null)
							{
								r = this.JustificationTypeOfContractName.Equals(other.JustificationTypeOfContractName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Languages uses the indexed list pattern, so the same languages in
						// another order do not match.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Languages"))
						{
							if (
					         	other.Languages == null && this.Languages == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Languages != null
									&&
						            other.Languages != null
					        	)
								{
									{
										// For example, 2 languages against 3 fails here.
										if (Languages.Count == other.Languages.Count)
										{
											// Pairs are compared while r is true; two empty lists
											// are equal.
											for (int i = 0; r && i < Languages.Count; i++)
											{
												if (this.Languages[i] == null && other.Languages[i] == null)
												{
													r = true;
												}
												else if (this.Languages[i] != null && other.Languages[i] != null)
												{
													// Each language pair is compared by the nested
													// Equals with the options list and handler.
													r = Languages[i].Equals(other.Languages[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LegalAnnouncementPublishingDate"))
						{
							if (
							(!other.LegalAnnouncementPublishingDate.HasValue && !this.LegalAnnouncementPublishingDate.HasValue)
							||
							(
								(!other.LegalAnnouncementPublishingDate.HasValue && this.LegalAnnouncementPublishingDate.HasValue) == false
								&&
								(other.LegalAnnouncementPublishingDate.HasValue && !this.LegalAnnouncementPublishingDate.HasValue) == false
								&&
						       	this.LegalAnnouncementPublishingDate.Value.Equals(other.LegalAnnouncementPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LegalFrameWorkCode"))
						{
							if (
							other.LegalFrameWorkCode == null && this.LegalFrameWorkCode == null
							)
							{
								r = true;
							}
							else if (this.LegalFrameWorkCode != null && other.LegalFrameWorkCode != null)
							{
								r = this.LegalFrameWorkCode.Equals(other.LegalFrameWorkCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from LegalFrameWorkCode above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LegalFrameWorkName"))
						{
							if (
							other.LegalFrameWorkName == null && this.LegalFrameWorkName == null
							)
							{
								r = true;
							}
							else if (this.LegalFrameWorkName != null && other.LegalFrameWorkName != null)
							{
								r = this.LegalFrameWorkName.Equals(other.LegalFrameWorkName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LimitRepliesToSmallCompanies"))
						{
							if (
							(!other.LimitRepliesToSmallCompanies.HasValue && !this.LimitRepliesToSmallCompanies.HasValue)
							||
							(
								(!other.LimitRepliesToSmallCompanies.HasValue && this.LimitRepliesToSmallCompanies.HasValue) == false
								&&
								(other.LimitRepliesToSmallCompanies.HasValue && !this.LimitRepliesToSmallCompanies.HasValue) == false
								&&
						       	this.LimitRepliesToSmallCompanies.Value.Equals(other.LimitRepliesToSmallCompanies.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared separately from the flag above; both must match.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LimitRepliesToSmallCompaniesByLot"))
						{
							if (
							(!other.LimitRepliesToSmallCompaniesByLot.HasValue && !this.LimitRepliesToSmallCompaniesByLot.HasValue)
							||
							(
								(!other.LimitRepliesToSmallCompaniesByLot.HasValue && this.LimitRepliesToSmallCompaniesByLot.HasValue) == false
								&&
								(other.LimitRepliesToSmallCompaniesByLot.HasValue && !this.LimitRepliesToSmallCompaniesByLot.HasValue) == false
								&&
						       	this.LimitRepliesToSmallCompaniesByLot.Value.Equals(other.LimitRepliesToSmallCompaniesByLot.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LocationUniqueIdentifier"))
						{
							if (
							other.LocationUniqueIdentifier == null && this.LocationUniqueIdentifier == null
							)
							{
								r = true;
							}
							else if (this.LocationUniqueIdentifier != null && other.LocationUniqueIdentifier != null)
							{
								r = this.LocationUniqueIdentifier.Equals(other.LocationUniqueIdentifier);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Lots uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Lots"))
						{
							if (
					         	other.Lots == null && this.Lots == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Lots != null
									&&
						            other.Lots != null
					        	)
								{
									{
										// Different numbers of lots fail before any lot is
										// compared.
										if (Lots.Count == other.Lots.Count)
										{
											// Exits at the first unequal lot; two empty lists are
											// equal.
											for (int i = 0; r && i < Lots.Count; i++)
											{
												if (this.Lots[i] == null && other.Lots[i] == null)
												{
													r = true;
												}
												else if (this.Lots[i] != null && other.Lots[i] != null)
												{
													// Each lot pair is compared by the nested Equals
													// with the same options list and handler, so the
													// caller's choices are passed on to every lot.
													r = Lots[i].Equals(other.Lots[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LotteryDate"))
						{
							if (
							(!other.LotteryDate.HasValue && !this.LotteryDate.HasValue)
							||
							(
								(!other.LotteryDate.HasValue && this.LotteryDate.HasValue) == false
								&&
								(other.LotteryDate.HasValue && !this.LotteryDate.HasValue) == false
								&&
						       	this.LotteryDate.Value.Equals(other.LotteryDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check, separate from LotteryDate above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("LotteryPublication"))
						{
							if (
							(!other.LotteryPublication.HasValue && !this.LotteryPublication.HasValue)
							||
							(
								(!other.LotteryPublication.HasValue && this.LotteryPublication.HasValue) == false
								&&
								(other.LotteryPublication.HasValue && !this.LotteryPublication.HasValue) == false
								&&
						       	this.LotteryPublication.Value.Equals(other.LotteryPublication.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested entity check with null handling done here.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ManagingAuthority"))
						{
							if (
					         	other.ManagingAuthority == null && this.ManagingAuthority == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.ManagingAuthority != null
									&&
						            other.ManagingAuthority != null
					        	)
								{
									// Options list and handler are passed to the nested Equals.
									r = ManagingAuthority.Equals(other.ManagingAuthority, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check, independent of the ManagingAuthority entity above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ManagingAuthorityCompanyCode"))
						{
							if (
							other.ManagingAuthorityCompanyCode == null && this.ManagingAuthorityCompanyCode == null
							)
							{
								r = true;
							}
							else if (this.ManagingAuthorityCompanyCode != null && other.ManagingAuthorityCompanyCode != null)
							{
								r = this.ManagingAuthorityCompanyCode.Equals(other.ManagingAuthorityCompanyCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Market"))
						{
							if (
							other.Market == null && this.Market == null
							)
							{
								r = true;
							}
							else if (this.Market != null && other.Market != null)
							{
								r = this.Market.Equals(other.Market);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("MarketplaceName"))
						{
							if (
							other.MarketplaceName == null && this.MarketplaceName == null
							)
							{
								r = true;
							}
							else if (this.MarketplaceName != null && other.MarketplaceName != null)
							{
								r = this.MarketplaceName.Equals(other.MarketplaceName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("MessageBoxBuyerDossierAddress"))
						{
							if (
							other.MessageBoxBuyerDossierAddress == null && this.MessageBoxBuyerDossierAddress == null
							)
							{
								r = true;
							}
							else if (this.MessageBoxBuyerDossierAddress != null && other.MessageBoxBuyerDossierAddress != null)
							{
								r = this.MessageBoxBuyerDossierAddress.Equals(other.MessageBoxBuyerDossierAddress);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from the dossier address above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("MessageBoxRequestAddress"))
						{
							if (
							other.MessageBoxRequestAddress == null && this.MessageBoxRequestAddress == null
							)
							{
								r = true;
							}
							else if (this.MessageBoxRequestAddress != null && other.MessageBoxRequestAddress != null)
							{
								r = this.MessageBoxRequestAddress.Equals(other.MessageBoxRequestAddress);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Exact equality of the unwrapped values; no rounding is applied.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("MinPrice"))
						{
							if (
							(!other.MinPrice.HasValue && !this.MinPrice.HasValue)
							||
							(
								(!other.MinPrice.HasValue && this.MinPrice.HasValue) == false
								&&
								(other.MinPrice.HasValue && !this.MinPrice.HasValue) == false
								&&
						       	this.MinPrice.Value.Equals(other.MinPrice.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Direct Equals with no null branch.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("MostRecent"))
						{
							if                    (this.MostRecent.Equals(other.MostRecent))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialNoticeNumber"))
						{
							if (
							other.NationalOfficialNoticeNumber == null && this.NationalOfficialNoticeNumber == null
							)
							{
								r = true;
							}
							else if (this.NationalOfficialNoticeNumber != null && other.NationalOfficialNoticeNumber != null)
							{
								r = this.NationalOfficialNoticeNumber.Equals(other.NationalOfficialNoticeNumber);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialNoticePDFLink"))
						{
							if (
							other.NationalOfficialNoticePDFLink == null && this.NationalOfficialNoticePDFLink == null
							)
							{
								r = true;
							}
							else if (this.NationalOfficialNoticePDFLink != null && other.NationalOfficialNoticePDFLink != null)
							{
								r = this.NationalOfficialNoticePDFLink.Equals(other.NationalOfficialNoticePDFLink);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialNoticePlatform"))
						{
							if (
							other.NationalOfficialNoticePlatform == null && this.NationalOfficialNoticePlatform == null
							)
							{
								r = true;
							}
							else if (this.NationalOfficialNoticePlatform != null && other.NationalOfficialNoticePlatform != null)
							{
								r = this.NationalOfficialNoticePlatform.Equals(other.NationalOfficialNoticePlatform);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check; equal numbers, or no value on either side,
						// match.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialNoticeYear"))
						{
							if (
							(!other.NationalOfficialNoticeYear.HasValue && !this.NationalOfficialNoticeYear.HasValue)
							||
							(
								(!other.NationalOfficialNoticeYear.HasValue && this.NationalOfficialNoticeYear.HasValue) == false
								&&
								(other.NationalOfficialNoticeYear.HasValue && !this.NationalOfficialNoticeYear.HasValue) == false
								&&
						       	this.NationalOfficialNoticeYear.Value.Equals(other.NationalOfficialNoticeYear.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialPlatformOriginated"))
						{
							if (
							(!other.NationalOfficialPlatformOriginated.HasValue && !this.NationalOfficialPlatformOriginated.HasValue)
							||
							(
								(!other.NationalOfficialPlatformOriginated.HasValue && this.NationalOfficialPlatformOriginated.HasValue) == false
								&&
								(other.NationalOfficialPlatformOriginated.HasValue && !this.NationalOfficialPlatformOriginated.HasValue) == false
								&&
						       	this.NationalOfficialPlatformOriginated.Value.Equals(other.NationalOfficialPlatformOriginated.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; a value on one side only clears r.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NationalOfficialPublishingDate"))
						{
							if (
							(!other.NationalOfficialPublishingDate.HasValue && !this.NationalOfficialPublishingDate.HasValue)
							||
							(
								(!other.NationalOfficialPublishingDate.HasValue && this.NationalOfficialPublishingDate.HasValue) == false
								&&
								(other.NationalOfficialPublishingDate.HasValue && !this.NationalOfficialPublishingDate.HasValue) == false
								&&
						       	this.NationalOfficialPublishingDate.Value.Equals(other.NationalOfficialPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Worked case: 5 against 6. Both have values, Value.Equals is false, and r
						// becomes false.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("NumberInvitedCompanies"))
						{
							if (
							(!other.NumberInvitedCompanies.HasValue && !this.NumberInvitedCompanies.HasValue)
							||
							(
								(!other.NumberInvitedCompanies.HasValue && this.NumberInvitedCompanies.HasValue) == false
								&&
								(other.NumberInvitedCompanies.HasValue && !this.NumberInvitedCompanies.HasValue) == false
								&&
						       	this.NumberInvitedCompanies.Value.Equals(other.NumberInvitedCompanies.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OfferAcceptancePublishingDate"))
						{
							if (
							(!other.OfferAcceptancePublishingDate.HasValue && !this.OfferAcceptancePublishingDate.HasValue)
							||
							(
								(!other.OfferAcceptancePublishingDate.HasValue && this.OfferAcceptancePublishingDate.HasValue) == false
								&&
								(other.OfferAcceptancePublishingDate.HasValue && !this.OfferAcceptancePublishingDate.HasValue) == false
								&&
						       	this.OfferAcceptancePublishingDate.Value.Equals(other.OfferAcceptancePublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OfficialStartDateForSelectionProcess"))
						{
							if (
							(!other.OfficialStartDateForSelectionProcess.HasValue && !this.OfficialStartDateForSelectionProcess.HasValue)
							||
							(
								(!other.OfficialStartDateForSelectionProcess.HasValue && this.OfficialStartDateForSelectionProcess.HasValue) == false
								&&
								(other.OfficialStartDateForSelectionProcess.HasValue && !this.OfficialStartDateForSelectionProcess.HasValue) == false
								&&
						       	this.OfficialStartDateForSelectionProcess.Value.Equals(other.OfficialStartDateForSelectionProcess.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both must lack a value or be equal.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OnlineNegotiation"))
						{
							if (
							(!other.OnlineNegotiation.HasValue && !this.OnlineNegotiation.HasValue)
							||
							(
								(!other.OnlineNegotiation.HasValue && this.OnlineNegotiation.HasValue) == false
								&&
								(other.OnlineNegotiation.HasValue && !this.OnlineNegotiation.HasValue) == false
								&&
						       	this.OnlineNegotiation.Value.Equals(other.OnlineNegotiation.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OnlyPublicity"))
						{
							if (
							(!other.OnlyPublicity.HasValue && !this.OnlyPublicity.HasValue)
							||
							(
								(!other.OnlyPublicity.HasValue && this.OnlyPublicity.HasValue) == false
								&&
								(other.OnlyPublicity.HasValue && !this.OnlyPublicity.HasValue) == false
								&&
						       	this.OnlyPublicity.Value.Equals(other.OnlyPublicity.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OpeningOfProposalsIsAPublicEvent"))
						{
							if (
							(!other.OpeningOfProposalsIsAPublicEvent.HasValue && !this.OpeningOfProposalsIsAPublicEvent.HasValue)
							||
							(
								(!other.OpeningOfProposalsIsAPublicEvent.HasValue && this.OpeningOfProposalsIsAPublicEvent.HasValue) == false
								&&
								(other.OpeningOfProposalsIsAPublicEvent.HasValue && !this.OpeningOfProposalsIsAPublicEvent.HasValue) == false
								&&
						       	this.OpeningOfProposalsIsAPublicEvent.Value.Equals(other.OpeningOfProposalsIsAPublicEvent.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// OpeningPhasesConfiguration uses the indexed list pattern, so phase order
						// is significant.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OpeningPhasesConfiguration"))
						{
							if (
					         	other.OpeningPhasesConfiguration == null && this.OpeningPhasesConfiguration == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.OpeningPhasesConfiguration != null
									&&
						            other.OpeningPhasesConfiguration != null
					        	)
								{
									{
										// A different number of phases fails here.
										if (OpeningPhasesConfiguration.Count == other.OpeningPhasesConfiguration.Count)
										{
											// Walks the phases while r is true; two empty lists
											// match.
											for (int i = 0; r && i < OpeningPhasesConfiguration.Count; i++)
											{
												if (this.OpeningPhasesConfiguration[i] == null && other.OpeningPhasesConfiguration[i] == null)
												{
													r = true;
												}
												else if (this.OpeningPhasesConfiguration[i] != null && other.OpeningPhasesConfiguration[i] != null)
												{
													// Each phase pair is compared by the nested Equals
													// with the options list and handler.
													r = OpeningPhasesConfiguration[i].Equals(other.OpeningPhasesConfiguration[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OpeningProposalsEventNotes"))
						{
							if (
							other.OpeningProposalsEventNotes == null && this.OpeningProposalsEventNotes == null
							)
							{
								r = true;
							}
							else if (this.OpeningProposalsEventNotes != null && other.OpeningProposalsEventNotes != null)
							{
								r = this.OpeningProposalsEventNotes.Equals(other.OpeningProposalsEventNotes);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OpeningRepliesDate"))
						{
							if (
							(!other.OpeningRepliesDate.HasValue && !this.OpeningRepliesDate.HasValue)
							||
							(
								(!other.OpeningRepliesDate.HasValue && this.OpeningRepliesDate.HasValue) == false
								&&
								(other.OpeningRepliesDate.HasValue && !this.OpeningRepliesDate.HasValue) == false
								&&
						       	this.OpeningRepliesDate.Value.Equals(other.OpeningRepliesDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OperationTypeCode"))
						{
							if (
							other.OperationTypeCode == null && this.OperationTypeCode == null
							)
							{
								r = true;
							}
							else if (this.OperationTypeCode != null && other.OperationTypeCode != null)
							{
								r = this.OperationTypeCode.Equals(other.OperationTypeCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OperationUniqueIdentifier"))
						{
							if (
							other.OperationUniqueIdentifier == null && this.OperationUniqueIdentifier == null
							)
							{
								r = true;
							}
							else if (this.OperationUniqueIdentifier != null && other.OperationUniqueIdentifier != null)
							{
								r = this.OperationUniqueIdentifier.Equals(other.OperationUniqueIdentifier);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PPI"))
						{
							if (
							other.PPI == null && this.PPI == null
							)
							{
								r = true;
							}
							else if (this.PPI != null && other.PPI != null)
							{
								r = this.PPI.Equals(other.PPI);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PaymentMethod"))
						{
							if (
							other.PaymentMethod == null && this.PaymentMethod == null
							)
							{
								r = true;
							}
							else if (this.PaymentMethod != null && other.PaymentMethod != null)
							{
								r = this.PaymentMethod.Equals(other.PaymentMethod);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from PaymentMethod above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PaymentTerm"))
						{
							if (
							other.PaymentTerm == null && this.PaymentTerm == null
							)
							{
								r = true;
							}
							else if (this.PaymentTerm != null && other.PaymentTerm != null)
							{
								r = this.PaymentTerm.Equals(other.PaymentTerm);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PhaseCode"))
						{
							if (
							other.PhaseCode == null && this.PhaseCode == null
							)
							{
								r = true;
							}
							else if (this.PhaseCode != null && other.PhaseCode != null)
							{
								r = this.PhaseCode.Equals(other.PhaseCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from PhaseCode.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PhaseName"))
						{
							if (
							other.PhaseName == null && this.PhaseName == null
							)
							{
								r = true;
							}
							else if (this.PhaseName != null && other.PhaseName != null)
							{
								r = this.PhaseName.Equals(other.PhaseName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; all three phase values must match unless excluded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PhaseUniqueName"))
						{
							if (
							other.PhaseUniqueName == null && this.PhaseUniqueName == null
							)
							{
								r = true;
							}
							else if (this.PhaseUniqueName != null && other.PhaseUniqueName != null)
							{
								r = this.PhaseUniqueName.Equals(other.PhaseUniqueName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PreliminarReportObjectionsDueDate"))
						{
							if (
							(!other.PreliminarReportObjectionsDueDate.HasValue && !this.PreliminarReportObjectionsDueDate.HasValue)
							||
							(
								(!other.PreliminarReportObjectionsDueDate.HasValue && this.PreliminarReportObjectionsDueDate.HasValue) == false
								&&
								(other.PreliminarReportObjectionsDueDate.HasValue && !this.PreliminarReportObjectionsDueDate.HasValue) == false
								&&
						       	this.PreliminarReportObjectionsDueDate.Value.Equals(other.PreliminarReportObjectionsDueDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PreviousPhaseCode"))
						{
							if (
							other.PreviousPhaseCode == null && this.PreviousPhaseCode == null
							)
							{
								r = true;
							}
							else if (this.PreviousPhaseCode != null && other.PreviousPhaseCode != null)
							{
								r = this.PreviousPhaseCode.Equals(other.PreviousPhaseCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Compared with the single-argument Equals, unlike the nested entities
						// above, so no options list or handler reaches this value.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PreviousPhaseContractNotice"))
						{
							if (
							other.PreviousPhaseContractNotice == null && this.PreviousPhaseContractNotice == null
							)
							{
								r = true;
							}
							else if (this.PreviousPhaseContractNotice != null && other.PreviousPhaseContractNotice != null)
							{
								r = this.PreviousPhaseContractNotice.Equals(other.PreviousPhaseContractNotice);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PreviousPhaseName"))
						{
							if (
							other.PreviousPhaseName == null && this.PreviousPhaseName == null
							)
							{
								r = true;
							}
							else if (this.PreviousPhaseName != null && other.PreviousPhaseName != null)
							{
								r = this.PreviousPhaseName.Equals(other.PreviousPhaseName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Single-argument Equals like PreviousPhaseContractNotice; options are not
						// forwarded.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PreviousPhaseRequest"))
						{
							if (
							other.PreviousPhaseRequest == null && this.PreviousPhaseRequest == null
							)
							{
								r = true;
							}
							else if (this.PreviousPhaseRequest != null && other.PreviousPhaseRequest != null)
							{
								r = this.PreviousPhaseRequest.Equals(other.PreviousPhaseRequest);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PriceBoundariesPerLot"))
						{
							if (
							(!other.PriceBoundariesPerLot.HasValue && !this.PriceBoundariesPerLot.HasValue)
							||
							(
								(!other.PriceBoundariesPerLot.HasValue && this.PriceBoundariesPerLot.HasValue) == false
								&&
								(other.PriceBoundariesPerLot.HasValue && !this.PriceBoundariesPerLot.HasValue) == false
								&&
						       	this.PriceBoundariesPerLot.Value.Equals(other.PriceBoundariesPerLot.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCountry"))
						{
							// Direct Equals with no null branch.
							if                    (this.ProcedureCountry.Equals(other.ProcedureCountry))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from ProcedureCountry above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCountryCode"))
						{
							if (
							other.ProcedureCountryCode == null && this.ProcedureCountryCode == null
							)
							{
								r = true;
							}
							else if (this.ProcedureCountryCode != null && other.ProcedureCountryCode != null)
							{
								r = this.ProcedureCountryCode.Equals(other.ProcedureCountryCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCountryNorm"))
						{
							if (
							other.ProcedureCountryNorm == null && this.ProcedureCountryNorm == null
							)
							{
								r = true;
							}
							else if (this.ProcedureCountryNorm != null && other.ProcedureCountryNorm != null)
							{
								r = this.ProcedureCountryNorm.Equals(other.ProcedureCountryNorm);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCountryVersion"))
						{
							if (
							other.ProcedureCountryVersion == null && this.ProcedureCountryVersion == null
							)
							{
								r = true;
							}
							else if (this.ProcedureCountryVersion != null && other.ProcedureCountryVersion != null)
							{
								r = this.ProcedureCountryVersion.Equals(other.ProcedureCountryVersion);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Shaped like the nested entity checks, but the call below is the
						// single-argument Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCurrency"))
						{
							if (
					         	other.ProcedureCurrency == null && this.ProcedureCurrency == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.ProcedureCurrency != null
									&&
						            other.ProcedureCurrency != null
					        	)
								{
									// No options list or handler is passed here, unlike Contact or
									// FinancialSettings.
									r = ProcedureCurrency.Equals(other.ProcedureCurrency);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check, separate from ProcedureCurrency above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureCurrencyCode"))
						{
							if (
							other.ProcedureCurrencyCode == null && this.ProcedureCurrencyCode == null
							)
							{
								r = true;
							}
							else if (this.ProcedureCurrencyCode != null && other.ProcedureCurrencyCode != null)
							{
								r = this.ProcedureCurrencyCode.Equals(other.ProcedureCurrencyCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureProfileLabel"))
						{
							if (
							other.ProcedureProfileLabel == null && this.ProcedureProfileLabel == null
							)
							{
								r = true;
							}
							else if (this.ProcedureProfileLabel != null && other.ProcedureProfileLabel != null)
							{
								r = this.ProcedureProfileLabel.Equals(other.ProcedureProfileLabel);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureProfileName"))
						{
							if (
							other.ProcedureProfileName == null && this.ProcedureProfileName == null
							)
							{
								r = true;
							}
							else if (this.ProcedureProfileName != null && other.ProcedureProfileName != null)
							{
								r = this.ProcedureProfileName.Equals(other.ProcedureProfileName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcedureProfileVersion"))
						{
							// Direct Equals with no null branch.
							if                    (this.ProcedureProfileVersion.Equals(other.ProcedureProfileVersion))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProcessAssociatedWithSentenceT302"))
						{
							if (
							(!other.ProcessAssociatedWithSentenceT302.HasValue && !this.ProcessAssociatedWithSentenceT302.HasValue)
							||
							(
								(!other.ProcessAssociatedWithSentenceT302.HasValue && this.ProcessAssociatedWithSentenceT302.HasValue) == false
								&&
								(other.ProcessAssociatedWithSentenceT302.HasValue && !this.ProcessAssociatedWithSentenceT302.HasValue) == false
								&&
						       	this.ProcessAssociatedWithSentenceT302.Value.Equals(other.ProcessAssociatedWithSentenceT302.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ProfileDocUniqueName"))
						{
							if (
							other.ProfileDocUniqueName == null && this.ProfileDocUniqueName == null
							)
							{
								r = true;
							}
							else if (this.ProfileDocUniqueName != null && other.ProfileDocUniqueName != null)
							{
								r = this.ProfileDocUniqueName.Equals(other.ProfileDocUniqueName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublicAnnouncementForPreQualificationPublishingDate"))
						{
							if (
							(!other.PublicAnnouncementForPreQualificationPublishingDate.HasValue && !this.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
							||
							(
								(!other.PublicAnnouncementForPreQualificationPublishingDate.HasValue && this.PublicAnnouncementForPreQualificationPublishingDate.HasValue) == false
								&&
								(other.PublicAnnouncementForPreQualificationPublishingDate.HasValue && !this.PublicAnnouncementForPreQualificationPublishingDate.HasValue) == false
								&&
						       	this.PublicAnnouncementForPreQualificationPublishingDate.Value.Equals(other.PublicAnnouncementForPreQualificationPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check, separate from the pre-qualification date above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublicAnnouncementPublishingDate"))
						{
							if (
							(!other.PublicAnnouncementPublishingDate.HasValue && !this.PublicAnnouncementPublishingDate.HasValue)
							||
							(
								(!other.PublicAnnouncementPublishingDate.HasValue && this.PublicAnnouncementPublishingDate.HasValue) == false
								&&
								(other.PublicAnnouncementPublishingDate.HasValue && !this.PublicAnnouncementPublishingDate.HasValue) == false
								&&
						       	this.PublicAnnouncementPublishingDate.Value.Equals(other.PublicAnnouncementPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublicFilesIsOnExternalStorage"))
						{
							if (
							(!other.PublicFilesIsOnExternalStorage.HasValue && !this.PublicFilesIsOnExternalStorage.HasValue)
							||
							(
								(!other.PublicFilesIsOnExternalStorage.HasValue && this.PublicFilesIsOnExternalStorage.HasValue) == false
								&&
								(other.PublicFilesIsOnExternalStorage.HasValue && !this.PublicFilesIsOnExternalStorage.HasValue) == false
								&&
						       	this.PublicFilesIsOnExternalStorage.Value.Equals(other.PublicFilesIsOnExternalStorage.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The option name is "PublicMessages" while PublicMessagesIds is compared.
						// The whole value is compared with one Equals call rather than element by
						// element as the entity lists are.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublicMessages"))
						{
							if (
							other.PublicMessagesIds == null && this.PublicMessagesIds == null
							)
							{
								r = true;
							}
							else if (this.PublicMessagesIds != null && other.PublicMessagesIds != null)
							{
								r = this.PublicMessagesIds.Equals(other.PublicMessagesIds);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublicOperationCode"))
						{
							if (
							other.PublicOperationCode == null && this.PublicOperationCode == null
							)
							{
								r = true;
							}
							else if (this.PublicOperationCode != null && other.PublicOperationCode != null)
							{
								r = this.PublicOperationCode.Equals(other.PublicOperationCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublishUserCode"))
						{
							if (
							other.PublishUserCode == null && this.PublishUserCode == null
							)
							{
								r = true;
							}
							else if (this.PublishUserCode != null && other.PublishUserCode != null)
							{
								r = this.PublishUserCode.Equals(other.PublishUserCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// PublishedInterestedList uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublishedInterestedList"))
						{
							if (
					         	other.PublishedInterestedList == null && this.PublishedInterestedList == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.PublishedInterestedList != null
									&&
						            other.PublishedInterestedList != null
					        	)
								{
									{
										// A length difference fails immediately.
										if (PublishedInterestedList.Count == other.PublishedInterestedList.Count)
										{
											// Exits at the first unequal entry; empty lists on
											// both sides match.
											for (int i = 0; r && i < PublishedInterestedList.Count; i++)
											{
												if (this.PublishedInterestedList[i] == null && other.PublishedInterestedList[i] == null)
												{
													r = true;
												}
												else if (this.PublishedInterestedList[i] != null && other.PublishedInterestedList[i] != null)
												{
													// Each entry pair is compared by the nested Equals
													// with the options list and handler.
													r = PublishedInterestedList[i].Equals(other.PublishedInterestedList[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PublishingPlan"))
						{
							if (
							(!other.PublishingPlan.HasValue && !this.PublishingPlan.HasValue)
							||
							(
								(!other.PublishingPlan.HasValue && this.PublishingPlan.HasValue) == false
								&&
								(other.PublishingPlan.HasValue && !this.PublishingPlan.HasValue) == false
								&&
						       	this.PublishingPlan.Value.Equals(other.PublishingPlan.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QualifyingRequirmentsReportPublishingDate"))
						{
							if (
							(!other.QualifyingRequirmentsReportPublishingDate.HasValue && !this.QualifyingRequirmentsReportPublishingDate.HasValue)
							||
							(
								(!other.QualifyingRequirmentsReportPublishingDate.HasValue && this.QualifyingRequirmentsReportPublishingDate.HasValue) == false
								&&
								(other.QualifyingRequirmentsReportPublishingDate.HasValue && !this.QualifyingRequirmentsReportPublishingDate.HasValue) == false
								&&
						       	this.QualifyingRequirmentsReportPublishingDate.Value.Equals(other.QualifyingRequirmentsReportPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QuestionnaireFileId"))
						{
							if (
							other.QuestionnaireFileId == null && this.QuestionnaireFileId == null
							)
							{
								r = true;
							}
							else if (this.QuestionnaireFileId != null && other.QuestionnaireFileId != null)
							{
								r = this.QuestionnaireFileId.Equals(other.QuestionnaireFileId);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QuestionnaireHTMLHash"))
						{
							if (
							other.QuestionnaireHTMLHash == null && this.QuestionnaireHTMLHash == null
							)
							{
								r = true;
							}
							else if (this.QuestionnaireHTMLHash != null && other.QuestionnaireHTMLHash != null)
							{
								r = this.QuestionnaireHTMLHash.Equals(other.QuestionnaireHTMLHash);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QuestionnaireKeyLocation"))
						{
							if (
							other.QuestionnaireKeyLocation == null && this.QuestionnaireKeyLocation == null
							)
							{
								r = true;
							}
							else if (this.QuestionnaireKeyLocation != null && other.QuestionnaireKeyLocation != null)
							{
								r = this.QuestionnaireKeyLocation.Equals(other.QuestionnaireKeyLocation);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, last of the questionnaire values.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QuestionnairePdfFileName"))
						{
							if (
							other.QuestionnairePdfFileName == null && this.QuestionnairePdfFileName == null
							)
							{
								r = true;
							}
							else if (this.QuestionnairePdfFileName != null && other.QuestionnairePdfFileName != null)
							{
								r = this.QuestionnairePdfFileName.Equals(other.QuestionnairePdfFileName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// The option name is "Receipts" while ReceiptsIds is compared, using one
						// Equals call on the whole value.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Receipts"))
						{
							if (
							other.ReceiptsIds == null && this.ReceiptsIds == null
							)
							{
								r = true;
							}
							else if (this.ReceiptsIds != null && other.ReceiptsIds != null)
							{
								r = this.ReceiptsIds.Equals(other.ReceiptsIds);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RelatedBuyerCatalogue"))
						{
							if (
							other.RelatedBuyerCatalogue == null && this.RelatedBuyerCatalogue == null
							)
							{
								r = true;
							}
							else if (this.RelatedBuyerCatalogue != null && other.RelatedBuyerCatalogue != null)
							{
								r = this.RelatedBuyerCatalogue.Equals(other.RelatedBuyerCatalogue);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RenewableContract"))
						{
							if (
							(!other.RenewableContract.HasValue && !this.RenewableContract.HasValue)
							||
							(
								(!other.RenewableContract.HasValue && this.RenewableContract.HasValue) == false
								&&
								(other.RenewableContract.HasValue && !this.RenewableContract.HasValue) == false
								&&
						       	this.RenewableContract.Value.Equals(other.RenewableContract.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RepliesListPublishingDate"))
						{
							if (
							(!other.RepliesListPublishingDate.HasValue && !this.RepliesListPublishingDate.HasValue)
							||
							(
								(!other.RepliesListPublishingDate.HasValue && this.RepliesListPublishingDate.HasValue) == false
								&&
								(other.RepliesListPublishingDate.HasValue && !this.RepliesListPublishingDate.HasValue) == false
								&&
						       	this.RepliesListPublishingDate.Value.Equals(other.RepliesListPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nullable check; both must lack a value or be equal.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestForFrameworkAgreement"))
						{
							if (
							(!other.RequestForFrameworkAgreement.HasValue && !this.RequestForFrameworkAgreement.HasValue)
							||
							(
								(!other.RequestForFrameworkAgreement.HasValue && this.RequestForFrameworkAgreement.HasValue) == false
								&&
								(other.RequestForFrameworkAgreement.HasValue && !this.RequestForFrameworkAgreement.HasValue) == false
								&&
						       	this.RequestForFrameworkAgreement.Value.Equals(other.RequestForFrameworkAgreement.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestFromBuyerCatalogue"))
						{
							if (
							(!other.RequestFromBuyerCatalogue.HasValue && !this.RequestFromBuyerCatalogue.HasValue)
							||
							(
								(!other.RequestFromBuyerCatalogue.HasValue && this.RequestFromBuyerCatalogue.HasValue) == false
								&&
								(other.RequestFromBuyerCatalogue.HasValue && !this.RequestFromBuyerCatalogue.HasValue) == false
								&&
						       	this.RequestFromBuyerCatalogue.Value.Equals(other.RequestFromBuyerCatalogue.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestName"))
						{
							if (
							other.RequestName == null && this.RequestName == null
							)
							{
								r = true;
							}
							else if (this.RequestName != null && other.RequestName != null)
							{
								r = this.RequestName.Equals(other.RequestName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestOnlinePublishingDate"))
						{
							if (
							(!other.RequestOnlinePublishingDate.HasValue && !this.RequestOnlinePublishingDate.HasValue)
							||
							(
								(!other.RequestOnlinePublishingDate.HasValue && this.RequestOnlinePublishingDate.HasValue) == false
								&&
								(other.RequestOnlinePublishingDate.HasValue && !this.RequestOnlinePublishingDate.HasValue) == false
								&&
						       	this.RequestOnlinePublishingDate.Value.Equals(other.RequestOnlinePublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestReference"))
						{
							if (
							other.RequestReference == null && this.RequestReference == null
							)
							{
								r = true;
							}
							else if (this.RequestReference != null && other.RequestReference != null)
							{
								r = this.RequestReference.Equals(other.RequestReference);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestSerialNumber"))
						{
							if (
							other.RequestSerialNumber == null && this.RequestSerialNumber == null
							)
							{
								r = true;
							}
							else if (this.RequestSerialNumber != null && other.RequestSerialNumber != null)
							{
								r = this.RequestSerialNumber.Equals(other.RequestSerialNumber);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestStartDate"))
						{
							if (
							(!other.RequestStartDate.HasValue && !this.RequestStartDate.HasValue)
							||
							(
								(!other.RequestStartDate.HasValue && this.RequestStartDate.HasValue) == false
								&&
								(other.RequestStartDate.HasValue && !this.RequestStartDate.HasValue) == false
								&&
						       	this.RequestStartDate.Value.Equals(other.RequestStartDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestType"))
						{
							if (
							other.RequestType == null && this.RequestType == null
							)
							{
								r = true;
							}
							else if (this.RequestType != null && other.RequestType != null)
							{
								r = this.RequestType.Equals(other.RequestType);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequestUniqueIdentifier"))
						{
							if (
							other.RequestUniqueIdentifier == null && this.RequestUniqueIdentifier == null
							)
							{
								r = true;
							}
							else if (this.RequestUniqueIdentifier != null && other.RequestUniqueIdentifier != null)
							{
								r = this.RequestUniqueIdentifier.Equals(other.RequestUniqueIdentifier);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequireSubmissionOfSamples"))
						{
							if (
							(!other.RequireSubmissionOfSamples.HasValue && !this.RequireSubmissionOfSamples.HasValue)
							||
							(
								(!other.RequireSubmissionOfSamples.HasValue && this.RequireSubmissionOfSamples.HasValue) == false
								&&
								(other.RequireSubmissionOfSamples.HasValue && !this.RequireSubmissionOfSamples.HasValue) == false
								&&
						       	this.RequireSubmissionOfSamples.Value.Equals(other.RequireSubmissionOfSamples.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// RequiredEnvelopes uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RequiredEnvelopes"))
						{
							if (
					         	other.RequiredEnvelopes == null && this.RequiredEnvelopes == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.RequiredEnvelopes != null
									&&
						            other.RequiredEnvelopes != null
					        	)
								{
									{
										// For example, 2 envelopes against 3 fails here.
										if (RequiredEnvelopes.Count == other.RequiredEnvelopes.Count)
										{
											// Pairs are compared while r is true; two empty lists
											// are equal.
											for (int i = 0; r && i < RequiredEnvelopes.Count; i++)
											{
												if (this.RequiredEnvelopes[i] == null && other.RequiredEnvelopes[i] == null)
												{
													r = true;
												}
												else if (this.RequiredEnvelopes[i] != null && other.RequiredEnvelopes[i] != null)
												{
													// Each envelope pair is compared by the nested
													// Equals with the options list and handler.
													r = RequiredEnvelopes[i].Equals(other.RequiredEnvelopes[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ResponsibleUserCode"))
						{
							if (
							other.ResponsibleUserCode == null && this.ResponsibleUserCode == null
							)
							{
								r = true;
							}
							else if (this.ResponsibleUserCode != null && other.ResponsibleUserCode != null)
							{
								r = this.ResponsibleUserCode.Equals(other.ResponsibleUserCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("RiskAssessmentMeetingDate"))
						{
							if (
							(!other.RiskAssessmentMeetingDate.HasValue && !this.RiskAssessmentMeetingDate.HasValue)
							||
							(
								(!other.RiskAssessmentMeetingDate.HasValue && this.RiskAssessmentMeetingDate.HasValue) == false
								&&
								(other.RiskAssessmentMeetingDate.HasValue && !this.RiskAssessmentMeetingDate.HasValue) == false
								&&
						       	this.RiskAssessmentMeetingDate.Value.Equals(other.RiskAssessmentMeetingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SampleSubmissionNotes"))
						{
							if (
							other.SampleSubmissionNotes == null && this.SampleSubmissionNotes == null
							)
							{
								r = true;
							}
							else if (this.SampleSubmissionNotes != null && other.SampleSubmissionNotes != null)
							{
								r = this.SampleSubmissionNotes.Equals(other.SampleSubmissionNotes);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Schedule uses the indexed list pattern, so entries must line up index by
						// index.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Schedule"))
						{
							if (
					         	other.Schedule == null && this.Schedule == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Schedule != null
									&&
						            other.Schedule != null
					        	)
								{
									{
										// A different number of schedule entries fails here.
										if (Schedule.Count == other.Schedule.Count)
										{
											// Exits at the first unequal entry; two empty
											// schedules match.
											for (int i = 0; r && i < Schedule.Count; i++)
											{
												if (this.Schedule[i] == null && other.Schedule[i] == null)
												{
													r = true;
												}
												else if (this.Schedule[i] != null && other.Schedule[i] != null)
												{
													// Each entry pair is compared by the nested Equals
													// with the options list and handler.
													r = Schedule[i].Equals(other.Schedule[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShortlistApprovalDate"))
						{
							if (
							(!other.ShortlistApprovalDate.HasValue && !this.ShortlistApprovalDate.HasValue)
							||
							(
								(!other.ShortlistApprovalDate.HasValue && this.ShortlistApprovalDate.HasValue) == false
								&&
								(other.ShortlistApprovalDate.HasValue && !this.ShortlistApprovalDate.HasValue) == false
								&&
						       	this.ShortlistApprovalDate.Value.Equals(other.ShortlistApprovalDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShortlistReportPublishingDate"))
						{
							if (
							(!other.ShortlistReportPublishingDate.HasValue && !this.ShortlistReportPublishingDate.HasValue)
							||
							(
								(!other.ShortlistReportPublishingDate.HasValue && this.ShortlistReportPublishingDate.HasValue) == false
								&&
								(other.ShortlistReportPublishingDate.HasValue && !this.ShortlistReportPublishingDate.HasValue) == false
								&&
						       	this.ShortlistReportPublishingDate.Value.Equals(other.ShortlistReportPublishingDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShowAdditionalInformation"))
						{
							// Direct Equals with no null branch.
							if                    (this.ShowAdditionalInformation.Equals(other.ShowAdditionalInformation))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShowAwardDetailsOnPublicSearch"))
						{
							// Direct Equals with no null branch.
							if                    (this.ShowAwardDetailsOnPublicSearch.Equals(other.ShowAwardDetailsOnPublicSearch))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShowPublishUser"))
						{
							// Standard nullable check.
							if (
							(!other.ShowPublishUser.HasValue && !this.ShowPublishUser.HasValue)
							||
							(
								(!other.ShowPublishUser.HasValue && this.ShowPublishUser.HasValue) == false
								&&
								(other.ShowPublishUser.HasValue && !this.ShowPublishUser.HasValue) == false
								&&
						       	this.ShowPublishUser.Value.Equals(other.ShowPublishUser.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShowResponsibleUser"))
						{
							// Nullable check, separate from ShowPublishUser above.
							if (
							(!other.ShowResponsibleUser.HasValue && !this.ShowResponsibleUser.HasValue)
							||
							(
								(!other.ShowResponsibleUser.HasValue && this.ShowResponsibleUser.HasValue) == false
								&&
								(other.ShowResponsibleUser.HasValue && !this.ShowResponsibleUser.HasValue) == false
								&&
						       	this.ShowResponsibleUser.Value.Equals(other.ShowResponsibleUser.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ShowSubmissionAlsoInPaper"))
						{
							// Direct Equals with no null branch.
							if                    (this.ShowSubmissionAlsoInPaper.Equals(other.ShowSubmissionAlsoInPaper))
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested if and else form of the nullable check, like InvitationScope.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SpecialProceduralInstrumentType"))
						{
							if (
					         	!other.SpecialProceduralInstrumentType.HasValue && !this.SpecialProceduralInstrumentType.HasValue
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.SpecialProceduralInstrumentType.HasValue
									&&
						            other.SpecialProceduralInstrumentType.HasValue
					        	)
								{
									// Reached only when both sides have values; the unwrapped
									// values are compared.
									r = this.SpecialProceduralInstrumentType.Value.Equals(other.SpecialProceduralInstrumentType.Value);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Same Nullable<int> projection pattern as IntermediumDecimalPlaces: each
						// side is null exactly when it has no value.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SpecificLegalFrameWorkBASECode"))
						{
							if (
							(!other.SpecificLegalFrameWorkBASECode.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.SpecificLegalFrameWorkBASECode.Value))==null
							&&
							(!SpecificLegalFrameWorkBASECode.HasValue ? new Nullable<int>() : new Nullable<int>((int)SpecificLegalFrameWorkBASECode.Value))==null
							)
							{
								r = true;
							}
							else if (
							(!other.SpecificLegalFrameWorkBASECode.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.SpecificLegalFrameWorkBASECode.Value))!=null
							&&
							(!SpecificLegalFrameWorkBASECode.HasValue ? new Nullable<int>() : new Nullable<int>((int)SpecificLegalFrameWorkBASECode.Value))!=null
							)
							{
								// The original values are compared, not their int projections.
								// Exactly one value present falls through to the else branch
								// instead.
								r = SpecificLegalFrameWorkBASECode.Value.Equals(other.SpecificLegalFrameWorkBASECode.Value);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SpecificLegalFrameWorkCode"))
						{
							if (
							other.SpecificLegalFrameWorkCode == null && this.SpecificLegalFrameWorkCode == null
							)
							{
								r = true;
							}
							else if (this.SpecificLegalFrameWorkCode != null && other.SpecificLegalFrameWorkCode != null)
							{
								r = this.SpecificLegalFrameWorkCode.Equals(other.SpecificLegalFrameWorkCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from the code above.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SpecificLegalFrameWorkName"))
						{
							if (
							other.SpecificLegalFrameWorkName == null && this.SpecificLegalFrameWorkName == null
							)
							{
								r = true;
							}
							else if (this.SpecificLegalFrameWorkName != null && other.SpecificLegalFrameWorkName != null)
							{
								r = this.SpecificLegalFrameWorkName.Equals(other.SpecificLegalFrameWorkName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("StartDateExecutionOfContract"))
						{
							if (
							(!other.StartDateExecutionOfContract.HasValue && !this.StartDateExecutionOfContract.HasValue)
							||
							(
								(!other.StartDateExecutionOfContract.HasValue && this.StartDateExecutionOfContract.HasValue) == false
								&&
								(other.StartDateExecutionOfContract.HasValue && !this.StartDateExecutionOfContract.HasValue) == false
								&&
						       	this.StartDateExecutionOfContract.Value.Equals(other.StartDateExecutionOfContract.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SubProcedureTypeCode"))
						{
							if (
							other.SubProcedureTypeCode == null && this.SubProcedureTypeCode == null
							)
							{
								r = true;
							}
							else if (this.SubProcedureTypeCode != null && other.SubProcedureTypeCode != null)
							{
								r = this.SubProcedureTypeCode.Equals(other.SubProcedureTypeCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from SubProcedureTypeCode.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SubProcedureTypeName"))
						{
							if (
							other.SubProcedureTypeName == null && this.SubProcedureTypeName == null
							)
							{
								r = true;
							}
							else if (this.SubProcedureTypeName != null && other.SubProcedureTypeName != null)
							{
								r = this.SubProcedureTypeName.Equals(other.SubProcedureTypeName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SubTypeOfContractCode"))
						{
							if (
							other.SubTypeOfContractCode == null && this.SubTypeOfContractCode == null
							)
							{
								r = true;
							}
							else if (this.SubTypeOfContractCode != null && other.SubTypeOfContractCode != null)
							{
								r = this.SubTypeOfContractCode.Equals(other.SubTypeOfContractCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SubTypeOfContractName"))
						{
							if (
							other.SubTypeOfContractName == null && this.SubTypeOfContractName == null
							)
							{
								r = true;
							}
							else if (this.SubTypeOfContractName != null && other.SubTypeOfContractName != null)
							{
								r = this.SubTypeOfContractName.Equals(other.SubTypeOfContractName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check; null on one side fails.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SupplierBusinessCardName"))
						{
							if (
							other.SupplierBusinessCardName == null && this.SupplierBusinessCardName == null
							)
							{
								r = true;
							}
							else if (this.SupplierBusinessCardName != null && other.SupplierBusinessCardName != null)
							{
								r = this.SupplierBusinessCardName.Equals(other.SupplierBusinessCardName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Suspensions uses the indexed list pattern.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Suspensions"))
						{
							if (
					         	other.Suspensions == null && this.Suspensions == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.Suspensions != null
									&&
						            other.Suspensions != null
					        	)
								{
									{
										// A length difference fails immediately.
										if (Suspensions.Count == other.Suspensions.Count)
										{
											// Exits at the first unequal suspension; empty lists
											// match.
											for (int i = 0; r && i < Suspensions.Count; i++)
											{
												if (this.Suspensions[i] == null && other.Suspensions[i] == null)
												{
													r = true;
												}
												else if (this.Suspensions[i] != null && other.Suspensions[i] != null)
												{
													// Each suspension pair is compared by the nested
													// Equals with the options list and handler.
													r = Suspensions[i].Equals(other.Suspensions[i], compareOptionsList, compareHandler);
												}
												else
												{
													r = false;
												}
											}
										}
										else
										{
											r = false;
										}
									}
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TargetDateForReplyRegistration"))
						{
							if (
							(!other.TargetDateForReplyRegistration.HasValue && !this.TargetDateForReplyRegistration.HasValue)
							||
							(
								(!other.TargetDateForReplyRegistration.HasValue && this.TargetDateForReplyRegistration.HasValue) == false
								&&
								(other.TargetDateForReplyRegistration.HasValue && !this.TargetDateForReplyRegistration.HasValue) == false
								&&
						       	this.TargetDateForReplyRegistration.Value.Equals(other.TargetDateForReplyRegistration.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TechnicalAndEconomicAppraisalDate"))
						{
							if (
							(!other.TechnicalAndEconomicAppraisalDate.HasValue && !this.TechnicalAndEconomicAppraisalDate.HasValue)
							||
							(
								(!other.TechnicalAndEconomicAppraisalDate.HasValue && this.TechnicalAndEconomicAppraisalDate.HasValue) == false
								&&
								(other.TechnicalAndEconomicAppraisalDate.HasValue && !this.TechnicalAndEconomicAppraisalDate.HasValue) == false
								&&
						       	this.TechnicalAndEconomicAppraisalDate.Value.Equals(other.TechnicalAndEconomicAppraisalDate.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TimeZone"))
						{
							if (
							other.TimeZone == null && this.TimeZone == null
							)
							{
								r = true;
							}
							else if (this.TimeZone != null && other.TimeZone != null)
							{
								r = this.TimeZone.Equals(other.TimeZone);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Same Nullable<int> projection pattern. For example, 2 against 2 gives
						// two non-null projections and then Value.Equals is true.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TotalDecimalPlaces"))
						{
							if (
							(!other.TotalDecimalPlaces.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.TotalDecimalPlaces.Value))==null
							&&
							(!TotalDecimalPlaces.HasValue ? new Nullable<int>() : new Nullable<int>((int)TotalDecimalPlaces.Value))==null
							)
							{
								r = true;
							}
							else if (
							(!other.TotalDecimalPlaces.HasValue? new Nullable<int> (): new Nullable<int> ((int)other.TotalDecimalPlaces.Value))!=null
							&&
							(!TotalDecimalPlaces.HasValue ? new Nullable<int>() : new Nullable<int>((int)TotalDecimalPlaces.Value))!=null
							)
							{
								// Only here, with both values present, are the original values
								// compared.
								r = TotalDecimalPlaces.Value.Equals(other.TotalDecimalPlaces.Value);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TypeOfContractCode"))
						{
							if (
							other.TypeOfContractCode == null && this.TypeOfContractCode == null
							)
							{
								r = true;
							}
							else if (this.TypeOfContractCode != null && other.TypeOfContractCode != null)
							{
								r = this.TypeOfContractCode.Equals(other.TypeOfContractCode);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check, separate from TypeOfContractCode.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TypeOfContractName"))
						{
							if (
							other.TypeOfContractName == null && this.TypeOfContractName == null
							)
							{
								r = true;
							}
							else if (this.TypeOfContractName != null && other.TypeOfContractName != null)
							{
								r = this.TypeOfContractName.Equals(other.TypeOfContractName);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Reference check with the value type's own Equals.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("UniqueIdentifier"))
						{
							if (
							other.UniqueIdentifier == null && this.UniqueIdentifier == null
							)
							{
								r = true;
							}
							else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
							{
								r = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Standard nullable check.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("UsePriceListValues"))
						{
							if (
							(!other.UsePriceListValues.HasValue && !this.UsePriceListValues.HasValue)
							||
							(
								(!other.UsePriceListValues.HasValue && this.UsePriceListValues.HasValue) == false
								&&
								(other.UsePriceListValues.HasValue && !this.UsePriceListValues.HasValue) == false
								&&
						       	this.UsePriceListValues.Value.Equals(other.UsePriceListValues.Value)
							)																					
							)
							{
								r = true;
							}
							else
							{
								r = false;
							}
						}
					}
					if (r)
					{
						// Nested entity check, the last such check in the sequence.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("VirtualCategory"))
						{
							if (
					         	other.VirtualCategory == null && this.VirtualCategory == null
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.VirtualCategory != null
									&&
						            other.VirtualCategory != null
					        	)
								{
									// The options list and handler are passed to the nested
									// Equals.
									r = VirtualCategory.Equals(other.VirtualCategory, compareOptionsList, compareHandler);
								}
								else
								{
									r = false;
								}
							}
						}
					}
					if (r)
					{
						// Nested if and else form of the nullable check; it is the final property
						// compared.
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("WhenWillSampleSubmissionBeRequired"))
						{
							if (
					         	!other.WhenWillSampleSubmissionBeRequired.HasValue && !this.WhenWillSampleSubmissionBeRequired.HasValue
					        )
							{
								r = true;
							}
							else
							{
								if (
									this.WhenWillSampleSubmissionBeRequired.HasValue
									&&
						            other.WhenWillSampleSubmissionBeRequired.HasValue
					        	)
								{
									// Both values present: the unwrapped values decide the final
									// property result.
									r = this.WhenWillSampleSubmissionBeRequired.Value.Equals(other.WhenWillSampleSubmissionBeRequired.Value);
								}
								else
								{
									r = false;
								}
							}
						}
					}
				}
				else
				{
					// A null other always yields false once the handler has allowed the
					// comparison.
					r = false;
				}
			}
			// Returns true if the handler declined, or if every property compared was equal or
			// excluded; returns false on a null other or at the first mismatch.
			return r;
		}
	}
}
