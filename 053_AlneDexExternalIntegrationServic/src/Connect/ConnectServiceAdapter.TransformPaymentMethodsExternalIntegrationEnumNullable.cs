/*
 * Converts values between the Connect entity enums and their data-contract counterparts as static
 * Transform overloads on the service adapter, so callers pick a direction just by the argument
 * type they pass. For each enum, a single-value overload compares the input against each known
 * member and returns the member of the same name in the other type, throwing NotSupportedException
 * for any value without a branch. A Nullable overload passes null through and otherwise applies
 * the same branches, and a list overload builds a new list, copies HasMoreEntities and maps every
 * element one by one. The document-privacy, sample-submission and upload-choice enums are mapped
 * both ways here, while payment methods get only the entity-to-contract nullable and list
 * overloads. The members keep no state and share none, so they can be called in any order; the
 * list overloads return null rather than an empty list for null or empty input.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	public partial class ConnectServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
    #region AlneDex.ExternalIntegration.Entities.Connect

    #region PaymentMethodsExternalIntegrationEnum
    	/// <summary>
    	/// Maps a nullable payment-method entity value to the contract type by member name, not by
    	/// numeric cast, so the two enums' underlying numbers need not match; for example Cash
    	/// yields the contract's Cash and null yields null.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract> Transform (Nullable<AlneDex.ExternalIntegration.Entities.Connect.PaymentMethodsExternalIntegrationEnum> enumValue)
        {
            // Only a present value is matched; an absent one skips the whole chain and falls
            // through to the null return below.
            if (enumValue.HasValue)
            {
                // Each branch compares one named member; a value that has no branch, such as a
                // member later added to the entity enum or a number cast into the enum, reaches
                // the final else and throws NotSupportedException.
                if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.BankTransfer)                return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.BankTransfer;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.Cash)                   return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.Cash;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.CFD)                    return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.CFD;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.Check)                  return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.Check;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.Compensation)           return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.Compensation;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.Credit)                 return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.Credit;
                else if (enumValue.Value == PaymentMethodsExternalIntegrationEnum.VIRR)                   return AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract.VIRR;
                else                                      throw new NotSupportedException();
            }
            // Reached only when the input had no value, so null in always gives null out.
            return null;
        }

        /// <summary>
        /// Wraps a list of payment-method entity values into a contract list, mapping each element
        /// and keeping the paging flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.PaymentMethodsExternalIntegrationEnum> enumList)
        {
        	// Starts as null so that null or empty input returns null rather than an empty
        	// contract list; callers must check for null.
        	Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract> customList = null;
            // The null check comes first so that Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are built separately; Items is created before
                // anything is added to it.
                customList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.PaymentMethodsExternalIntegrationDataContract>();
                // Copies the paging flag so the receiver still knows more entries exist beyond
                // this page.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Entities.Connect.PaymentMethodsExternalIntegrationEnum value in enumList)
                {
                    // Each element goes through the single-value Transform for this enum, keeping
                    // the input order; if one element is unmapped, the exception leaves this
                    // method and the partly filled list is never returned.
                    customList.Items.Add(Transform(value));
                }
            }
            // Either null, for null or empty input, or a wrapper with exactly as many items as the
            // input.
            return customList;
        }
    #endregion

    #region DocumentPrivacyStateExternalIntegrationEnum
    	/// <summary>
    	/// Converts a contract privacy state to the entity enum by name: Public, Results and
    	/// ShortList map to the members of the same name, and any other value throws
    	/// NotSupportedException.
    	/// </summary>
    	public static AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract enumDcValue)
		{
        	// The branches repeat those of the nullable overload below, so a new member has to be
        	// added in both places to be accepted by both.
        	if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Public)        return DocumentPrivacyStateExternalIntegrationEnum.Public;
            else if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Results)       return DocumentPrivacyStateExternalIntegrationEnum.Results;
            else if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.ShortList)    return DocumentPrivacyStateExternalIntegrationEnum.ShortList;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Nullable form of the contract-to-entity privacy mapping; null returns null, and a
    	/// present value is matched against the same three members.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum> Transform(Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract> enumDcValue)
		{
        	// Without a value none of the comparisons run and the method returns null.
        	if (enumDcValue.HasValue)
            {
            if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Public)        return DocumentPrivacyStateExternalIntegrationEnum.Public;
            else if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Results)       return DocumentPrivacyStateExternalIntegrationEnum.Results;
            else if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.ShortList)    return DocumentPrivacyStateExternalIntegrationEnum.ShortList;
            else                                      throw new NotSupportedException();
            }
            // Reached only for a null input.
            return null;
        }

        /// <summary>
        /// Turns a contract list of privacy states into an entity list, keeping element order and
        /// the HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract> enumDcListValue)
		{
        	// Left null for null or empty input, so an empty contract list comes back as null, not
        	// as an empty entity list.
        	Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum> enumList = null;
            // The null test runs before Count is read; Count here belongs to the contract wrapper,
            // while the loop below walks its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentPrivacyStateExternalIntegrationEnum>();
                // Keeps the paging flag; for example a page of two states with HasMoreEntities
                // true gives a two-element entity list whose HasMoreEntities is also true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from the wrapper's Items collection, not from the wrapper
                // itself.
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract value in enumDcListValue.Items)
                {
                    // The argument is a non-nullable contract value, so the single-value
                    // contract-to-entity overload above is chosen; an unmapped element throws and
                    // ends the whole conversion.
                    enumList.Add(Transform(value));
                }
            }
            // Null or a fully mapped list; a half-built list is never returned.
            return enumList;
		}

        /// <summary>
        /// Converts an entity privacy state back to the contract type by name; this is the inverse
        /// of the contract-to-entity overload above and must list the same members.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum enumValue)
		{
        	if (enumValue == DocumentPrivacyStateExternalIntegrationEnum.Public)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Public;
            else if (enumValue == DocumentPrivacyStateExternalIntegrationEnum.Results)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Results;
            else if (enumValue == DocumentPrivacyStateExternalIntegrationEnum.ShortList)    return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.ShortList;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Nullable entity-to-contract form: null gives null, Public, Results and ShortList map by
    	/// name, and anything else throws NotSupportedException.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract> Transform(Nullable<AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum> enumValue)
		{
        	// A missing value skips the mapping and ends in the null return.
        	if (enumValue.HasValue)
            {
            if (enumValue.Value == DocumentPrivacyStateExternalIntegrationEnum.Public)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Public;
            else if (enumValue.Value == DocumentPrivacyStateExternalIntegrationEnum.Results)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.Results;
            else if (enumValue.Value == DocumentPrivacyStateExternalIntegrationEnum.ShortList)    return AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract.ShortList;
            else                                      throw new NotSupportedException();
            }
            // Reached only for a null input.
            return null;
        }

        /// <summary>
        /// Builds a contract list of privacy states from an entity list, creating both the wrapper
        /// and its Items before filling them.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum> enumList)
        {
        	// Null or empty input leaves this null, which is what the caller receives.
        	Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract> customList = null;
            // Null is tested before Count so that a null list never reaches the Count call.
            if (enumList != null && enumList.Count > 0)
            {
                customList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract>();
                // Copies the paging flag so a partial page stays marked as partial.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Entities.Connect.DocumentPrivacyStateExternalIntegrationEnum value in enumList)
                {
                    // Each non-nullable entity value picks the single-value entity-to-contract
                    // overload; an element with no branch throws and aborts the whole list.
                    customList.Items.Add(Transform(value));
                }
            }
            // Null for null or empty input, otherwise one contract item per input element, in the
            // same order.
            return customList;
        }
    #endregion

    #region WhenWillSampleSubmissionBeRequiredEnumEnum
    	/// <summary>
    	/// Maps the contract sample-submission timing to the entity enum; only Before and
    	/// AfterFirstWave are accepted and anything else throws NotSupportedException.
    	/// </summary>
    	public static AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract enumDcValue)
		{
        	if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.Before)        return WhenWillSampleSubmissionBeRequiredEnumEnum.Before;
            else if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.AfterFirstWave)       return WhenWillSampleSubmissionBeRequiredEnumEnum.AfterFirstWave;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Nullable form of the same mapping: null gives null, and the branches match the
    	/// non-nullable overload above.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum> Transform(Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> enumDcValue)
		{
        	if (enumDcValue.HasValue)
            {
            if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.Before)        return WhenWillSampleSubmissionBeRequiredEnumEnum.Before;
            else if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.AfterFirstWave)       return WhenWillSampleSubmissionBeRequiredEnumEnum.AfterFirstWave;
            else                                      throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of sample-submission timings to an entity list, mapping every
        /// entry and copying HasMoreEntities; null or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> enumDcListValue)
		{
        	Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<WhenWillSampleSubmissionBeRequiredEnumEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Walks the wrapper's Items, so entries are mapped one at a time in their stored
                // order.
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract value in enumDcListValue.Items)
                {
                    enumList.Add(Transform(value));
                }
            }
            return enumList;
		}

        /// <summary>
        /// Inverse of the contract-to-entity timing mapping; a new member needs a branch here and
        /// in the nullable overload, or it throws NotSupportedException.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum enumValue)
		{
        	if (enumValue == WhenWillSampleSubmissionBeRequiredEnumEnum.Before)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.Before;
            else if (enumValue == WhenWillSampleSubmissionBeRequiredEnumEnum.AfterFirstWave)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.AfterFirstWave;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Null gives null; Before and AfterFirstWave map by name and any other present value
    	/// throws.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> Transform(Nullable<AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum> enumValue)
		{
        	if (enumValue.HasValue)
            {
            if (enumValue.Value == WhenWillSampleSubmissionBeRequiredEnumEnum.Before)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.Before;
            else if (enumValue.Value == WhenWillSampleSubmissionBeRequiredEnumEnum.AfterFirstWave)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract.AfterFirstWave;
            else                                      throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of timings from an entity list; for example an entity list of
        /// Before and AfterFirstWave becomes Items with the same two values in the same order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum> enumList)
        {
        	Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract> customList = null;
            if (enumList != null && enumList.Count > 0)
            {
                customList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.WhenWillSampleSubmissionBeRequiredEnumDataContract>();
                // Keeps the paging flag alongside the mapped items.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Entities.Connect.WhenWillSampleSubmissionBeRequiredEnumEnum value in enumList)
                {
                    customList.Items.Add(Transform(value));
                }
            }
            return customList;
        }
    #endregion

    #region UploadDocumentChoiceEnum
    	/// <summary>
    	/// Maps the contract upload choice to the entity enum; only Temporary and OnlyForTwo are
    	/// mapped, and any other value throws NotSupportedException.
    	/// </summary>
    	public static AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract enumDcValue)
		{
        	if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.Temporary)        return UploadDocumentChoiceEnum.Temporary;
            else if (enumDcValue == AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.OnlyForTwo)       return UploadDocumentChoiceEnum.OnlyForTwo;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Nullable form: null passes through as null, and a present value is matched the same way
    	/// as in the non-nullable overload above.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum> Transform(Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> enumDcValue)
		{
        	if (enumDcValue.HasValue)
            {
            if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.Temporary)        return UploadDocumentChoiceEnum.Temporary;
            else if (enumDcValue.Value == AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.OnlyForTwo)       return UploadDocumentChoiceEnum.OnlyForTwo;
            else                                      throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of upload choices to an entity list, copying HasMoreEntities
        /// and returning null for null or empty input.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> enumDcListValue)
		{
        	Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<UploadDocumentChoiceEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract value in enumDcListValue.Items)
                {
                    // Uses the single-value contract-to-entity overload; one unmapped entry throws
                    // and discards the whole result.
                    enumList.Add(Transform(value));
                }
            }
            return enumList;
		}

        /// <summary>
        /// Inverse of the contract-to-entity upload-choice mapping, keyed by member name, so the
        /// two enums need the same member names.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum enumValue)
		{
        	if (enumValue == UploadDocumentChoiceEnum.Temporary)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.Temporary;
            else if (enumValue == UploadDocumentChoiceEnum.OnlyForTwo)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.OnlyForTwo;
            else throw new NotSupportedException();
        }

    	/// <summary>
    	/// Null in gives null out; Temporary and OnlyForTwo map by name and any other present value
    	/// throws.
    	/// </summary>
    	public static Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> Transform(Nullable<AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum> enumValue)
		{
        	if (enumValue.HasValue)
            {
            if (enumValue.Value == UploadDocumentChoiceEnum.Temporary)        return AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.Temporary;
            else if (enumValue.Value == UploadDocumentChoiceEnum.OnlyForTwo)       return AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract.OnlyForTwo;
            else                                      throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of upload choices from an entity list, creating the wrapper and
        /// its Items and copying the paging flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum> enumList)
        {
        	Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> customList = null;
            // An empty entity list, like a null one, produces null here, not an empty contract
            // list.
            if (enumList != null && enumList.Count > 0)
            {
                customList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract>();
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum value in enumList)
                {
                    // Each element goes through the single-value entity-to-contract overload,
                    // keeping order; an unmapped element throws and ends the conversion.
                    customList.Items.Add(Transform(value));
                }
            }
            return customList;
        }
    #endregion
    #endregion
	}
}
