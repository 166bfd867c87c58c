/*
 * Converts search-ordering, contract-type and payment-map-state enumerations between their
 * data-contract form (the DataContract types) and their entity form (the Enum types), as one part
 * of the partial GuarantingServiceAdapter. Every conversion is an overload named Transform, so the
 * compiler picks the direction and the nullability from the argument type. Single-value overloads
 * compare the input against each named member in turn and throw NotSupportedException for anything
 * unmatched. Nullable overloads pass null through, and list overloads call the single-value
 * overloads item by item and copy the HasMoreEntities paging flag. The methods are static and keep
 * no shared state, so they can be called in any order.
 */
#region Usings

									using System;
									using System.Transactions;
									using Fenlalio.CommonLibrary.Common;
									using Fenlalio.CommonLibrary.SOA;
								
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;				
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using Fenlalio.CommonLibrary.EntitiesBase.Persistency.WCF;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
									using Fenlalio.CommonLibrary.Collections;
									using Fenlalio.CommonLibrary.TranslatorPattern;
									using Fenlalio.CommonLibrary.Validation.Contracts;
									using Fenlalio.CommonLibrary.Validation.Contracts.MessageSourceStrategies;
									
using AlneDex.Entities.Marketplace.Guaranting;

#endregion



namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
	public partial class GuarantingServiceAdapter : ServiceAdapterBase
	{
//transform function for GuarantingContractSearchOrderParamEnum
	    public static GuarantingContractSearchOrderParamEnum Transform(GuarantingContractSearchOrderParamDataContract enumDcValue)
	    {
	        // Members are matched by name, not by underlying number, so the two enums may number
	        // their members differently; for example, Code maps to Code whatever integer each type
	        // assigns to it. Each member is tested once, so the order of the checks does not
	        // change the result.
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.Id) return GuarantingContractSearchOrderParamEnum.Id;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.Code) return GuarantingContractSearchOrderParamEnum.Code;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.RefCompanyGuarantor) return GuarantingContractSearchOrderParamEnum.RefCompanyGuarantor;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.RefCompanyGuaranteed) return GuarantingContractSearchOrderParamEnum.RefCompanyGuaranteed;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.RefDocumentType) return GuarantingContractSearchOrderParamEnum.RefDocumentType;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.Timestamp) return GuarantingContractSearchOrderParamEnum.Timestamp;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.Name) return GuarantingContractSearchOrderParamEnum.Name;
	        if (enumDcValue == GuarantingContractSearchOrderParamDataContract.ContractType) return GuarantingContractSearchOrderParamEnum.ContractType;

	        // This is reached only when the value equals none of the eight listed members, for
	        // instance an integer cast to the enum type. A member added to either enum needs a
	        // matching line here, in the nullable overload and in both reverse overloads, or
	        // converting it throws.
	        throw new NotSupportedException();
	    }
                                                                 
	    public static GuarantingContractSearchOrderParamEnum? Transform(GuarantingContractSearchOrderParamDataContract? enumDcValue)
	    {
	        // A null input yields null without any comparison; a non-null input goes through the
	        // same eight comparisons as the non-nullable overload above.
	        if (enumDcValue != null)
	        {
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.Id) return GuarantingContractSearchOrderParamEnum.Id;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.Code) return GuarantingContractSearchOrderParamEnum.Code;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.RefCompanyGuarantor) return GuarantingContractSearchOrderParamEnum.RefCompanyGuarantor;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.RefCompanyGuaranteed) return GuarantingContractSearchOrderParamEnum.RefCompanyGuaranteed;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.RefDocumentType) return GuarantingContractSearchOrderParamEnum.RefDocumentType;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.Timestamp) return GuarantingContractSearchOrderParamEnum.Timestamp;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.Name) return GuarantingContractSearchOrderParamEnum.Name;
                if (enumDcValue.Value == GuarantingContractSearchOrderParamDataContract.ContractType) return GuarantingContractSearchOrderParamEnum.ContractType;

                // An unknown non-null value still throws rather than falling back to null, so a
                // null result only ever means the caller passed null.
                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Converts a wire-side list to an entity list. The items are non-nullable data-contract
	    /// values, so each one goes through the non-nullable single-value overload.
	    /// </summary>
	    public static CustomList<GuarantingContractSearchOrderParamEnum> Transform(CustomListDataContract<GuarantingContractSearchOrderParamDataContract> enumDcListValue)
	    {
	        CustomList<GuarantingContractSearchOrderParamEnum> value = null;

	        // Both a null list and a list whose Count is 0 produce null rather than an empty list,
	        // so callers must handle null. An empty input with HasMoreEntities set also returns
	        // null, and that flag is not carried over.
	        if (enumDcListValue != null && enumDcListValue.Count > 0)
	        {
                value=new CustomList<GuarantingContractSearchOrderParamEnum>();                              
                // Copies the paging flag so the entity list still reports whether more results
                // exist; for example, input [Code, Name] with HasMoreEntities true becomes a
                // CustomList [Code, Name] with HasMoreEntities true.
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (var item in enumDcListValue.Items)
	            {
	                // Element order is preserved. If any element is unknown, the
	                // NotSupportedException from the single-value overload aborts the whole
	                // conversion and no partial list is returned.
	                value.Add(Transform(item));
	            }
	        }
	        return value;
	    }
                          
	    /// <summary>
	    /// Reverse direction of the first overload: entity value to data-contract value, matched by
	    /// member name, throwing NotSupportedException for an unmatched value.
	    /// </summary>
	    public static GuarantingContractSearchOrderParamDataContract Transform(GuarantingContractSearchOrderParamEnum enumValue)
	    {
	        if (enumValue == GuarantingContractSearchOrderParamEnum.Id) return GuarantingContractSearchOrderParamDataContract.Id;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.Code) return GuarantingContractSearchOrderParamDataContract.Code;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.RefCompanyGuarantor) return GuarantingContractSearchOrderParamDataContract.RefCompanyGuarantor;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.RefCompanyGuaranteed) return GuarantingContractSearchOrderParamDataContract.RefCompanyGuaranteed;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.RefDocumentType) return GuarantingContractSearchOrderParamDataContract.RefDocumentType;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.Timestamp) return GuarantingContractSearchOrderParamDataContract.Timestamp;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.Name) return GuarantingContractSearchOrderParamDataContract.Name;
	        if (enumValue == GuarantingContractSearchOrderParamEnum.ContractType) return GuarantingContractSearchOrderParamDataContract.ContractType;

	        throw new NotSupportedException();
	    }
                                                                 
	    /// <summary>
	    /// Null maps to null; a non-null value uses the same comparisons as the non-nullable
	    /// entity-to-contract overload and throws on an unknown value.
	    /// </summary>
	    public static GuarantingContractSearchOrderParamDataContract? Transform(GuarantingContractSearchOrderParamEnum? enumValue)
	    {
	        if (enumValue != null)
	        {
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.Id) return GuarantingContractSearchOrderParamDataContract.Id;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.Code) return GuarantingContractSearchOrderParamDataContract.Code;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.RefCompanyGuarantor) return GuarantingContractSearchOrderParamDataContract.RefCompanyGuarantor;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.RefCompanyGuaranteed) return GuarantingContractSearchOrderParamDataContract.RefCompanyGuaranteed;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.RefDocumentType) return GuarantingContractSearchOrderParamDataContract.RefDocumentType;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.Timestamp) return GuarantingContractSearchOrderParamDataContract.Timestamp;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.Name) return GuarantingContractSearchOrderParamDataContract.Name;
                if (enumValue.Value == GuarantingContractSearchOrderParamEnum.ContractType) return GuarantingContractSearchOrderParamDataContract.ContractType;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Builds the wire-side list for an entity list; overload resolution picks the non-nullable
	    /// entity-to-contract Transform for each item.
	    /// </summary>
	    public static CustomListDataContract<GuarantingContractSearchOrderParamDataContract> Transform(CustomList<GuarantingContractSearchOrderParamEnum> enumList)
	    {
	        CustomListDataContract<GuarantingContractSearchOrderParamDataContract> value = null;

	        // As in the opposite direction, null or empty input returns null, not an empty data
	        // contract.
	        if (enumList != null && enumList.Count > 0)
	        {
                value=new CustomListDataContract<GuarantingContractSearchOrderParamDataContract>();
                // The Items collection is created before the loop, and it is Items, not the
                // wrapper object, that receives the converted values.
                value.Items=new CustomList<GuarantingContractSearchOrderParamDataContract>();                              
                value.HasMoreEntities = enumList.HasMoreEntities;
	            // Iterates the entity list itself, whereas the list conversion in the other
	            // direction iterates the data contract's Items property.
	            foreach (var item in enumList)
	            {
	                value.Items.Add(Transform(item));
	            }
	        }
	        return value;
	    }
                          
//transform function for CompanyRefsSearchActiveGuarantingOrderParamEnum
	    public static CompanyRefsSearchActiveGuarantingOrderParamEnum Transform(CompanyRefsSearchActiveGuarantingOrderParamDataContract enumDcValue)
	    {
	        // Same by-name pattern for the company-references search ordering, which has four
	        // members; a value outside these four throws below.
	        if (enumDcValue == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameLocal) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameLocal;
	        if (enumDcValue == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameTranslatable) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameTranslatable;
	        if (enumDcValue == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameInEnglish) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameInEnglish;
	        if (enumDcValue == CompanyRefsSearchActiveGuarantingOrderParamDataContract.DocumentTypeName) return CompanyRefsSearchActiveGuarantingOrderParamEnum.DocumentTypeName;

	        throw new NotSupportedException();
	    }
                                                                 
	    /// <summary>
	    /// Null passes through as null; non-null values follow the same four comparisons and throw
	    /// when none matches.
	    /// </summary>
	    public static CompanyRefsSearchActiveGuarantingOrderParamEnum? Transform(CompanyRefsSearchActiveGuarantingOrderParamDataContract? enumDcValue)
	    {
	        if (enumDcValue != null)
	        {
                if (enumDcValue.Value == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameLocal) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameLocal;
                if (enumDcValue.Value == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameTranslatable) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameTranslatable;
                if (enumDcValue.Value == CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameInEnglish) return CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameInEnglish;
                if (enumDcValue.Value == CompanyRefsSearchActiveGuarantingOrderParamDataContract.DocumentTypeName) return CompanyRefsSearchActiveGuarantingOrderParamEnum.DocumentTypeName;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Null or empty input gives null. Otherwise each item goes through the non-nullable
	    /// overload, item order is kept and HasMoreEntities is copied.
	    /// </summary>
	    public static CustomList<CompanyRefsSearchActiveGuarantingOrderParamEnum> Transform(CustomListDataContract<CompanyRefsSearchActiveGuarantingOrderParamDataContract> enumDcListValue)
	    {
	        CustomList<CompanyRefsSearchActiveGuarantingOrderParamEnum> value = null;

	        if (enumDcListValue != null && enumDcListValue.Count > 0)
	        {
                value=new CustomList<CompanyRefsSearchActiveGuarantingOrderParamEnum>();                              
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (var item in enumDcListValue.Items)
	            {
	                value.Add(Transform(item));
	            }
	        }
	        return value;
	    }
                          
	    /// <summary>
	    /// Entity-to-contract direction for the four company-reference ordering members; an
	    /// unlisted value throws NotSupportedException.
	    /// </summary>
	    public static CompanyRefsSearchActiveGuarantingOrderParamDataContract Transform(CompanyRefsSearchActiveGuarantingOrderParamEnum enumValue)
	    {
	        if (enumValue == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameLocal) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameLocal;
	        if (enumValue == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameTranslatable) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameTranslatable;
	        if (enumValue == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameInEnglish) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameInEnglish;
	        if (enumValue == CompanyRefsSearchActiveGuarantingOrderParamEnum.DocumentTypeName) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.DocumentTypeName;

	        throw new NotSupportedException();
	    }
                                                                 
	    /// <summary>
	    /// Nullable counterpart of the overload above: null in, null out, otherwise the same four
	    /// comparisons.
	    /// </summary>
	    public static CompanyRefsSearchActiveGuarantingOrderParamDataContract? Transform(CompanyRefsSearchActiveGuarantingOrderParamEnum? enumValue)
	    {
	        if (enumValue != null)
	        {
                if (enumValue.Value == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameLocal) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameLocal;
                if (enumValue.Value == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameTranslatable) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameTranslatable;
                if (enumValue.Value == CompanyRefsSearchActiveGuarantingOrderParamEnum.CompanyNameInEnglish) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.CompanyNameInEnglish;
                if (enumValue.Value == CompanyRefsSearchActiveGuarantingOrderParamEnum.DocumentTypeName) return CompanyRefsSearchActiveGuarantingOrderParamDataContract.DocumentTypeName;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Builds a data contract with a new Items list and the copied HasMoreEntities flag; null
	    /// or empty input returns null.
	    /// </summary>
	    public static CustomListDataContract<CompanyRefsSearchActiveGuarantingOrderParamDataContract> Transform(CustomList<CompanyRefsSearchActiveGuarantingOrderParamEnum> enumList)
	    {
	        CustomListDataContract<CompanyRefsSearchActiveGuarantingOrderParamDataContract> value = null;

	        if (enumList != null && enumList.Count > 0)
	        {
                value=new CustomListDataContract<CompanyRefsSearchActiveGuarantingOrderParamDataContract>();
                value.Items=new CustomList<CompanyRefsSearchActiveGuarantingOrderParamDataContract>();                              
                value.HasMoreEntities = enumList.HasMoreEntities;
	            foreach (var item in enumList)
	            {
	                value.Items.Add(Transform(item));
	            }
	        }
	        return value;
	    }
                          
//transform function for GuarantingContractTypeEnum
	    public static GuarantingContractTypeEnum? Transform(GuarantingContractTypeDataContract? enumDcValue)
	    {
	        // The contract-type conversions here exist only in nullable form, so the list
	        // overloads below also go through these nullable methods. Null yields null, the two
	        // named members map by name, and any other value throws.
	        if (enumDcValue != null)
	        {
                if (enumDcValue.Value == GuarantingContractTypeDataContract.KomitmentGaranta) return GuarantingContractTypeEnum.KomitmentGaranta;
                if (enumDcValue.Value == GuarantingContractTypeDataContract.KomitmentGarantaiNegotie) return GuarantingContractTypeEnum.KomitmentGarantaiNegotie;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Null or empty input returns null; otherwise each item is converted in order and the
	    /// paging flag is copied.
	    /// </summary>
	    public static CustomList<GuarantingContractTypeEnum> Transform(CustomListDataContract<GuarantingContractTypeDataContract> enumDcListValue)
	    {
	        CustomList<GuarantingContractTypeEnum> value = null;

	        if (enumDcListValue != null && enumDcListValue.Count > 0)
	        {
                value=new CustomList<GuarantingContractTypeEnum>();                              
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (var item in enumDcListValue.Items)
	            {
	                // Each non-nullable item is implicitly converted to a nullable argument, so
	                // the nullable overload runs. That argument is never null, so the call returns
	                // a value or throws, and reading .Value never meets the null case; for
	                // example, KomitmentGaranta comes back as a nullable holding KomitmentGaranta,
	                // which .Value unwraps.
	                value.Add(Transform(item).Value);
	            }
	        }
	        return value;
	    }
                          
	    /// <summary>
	    /// Nullable entity-to-contract conversion for the two contract types; null maps to null and
	    /// an unlisted value throws.
	    /// </summary>
	    public static GuarantingContractTypeDataContract? Transform(GuarantingContractTypeEnum? enumValue)
	    {
	        if (enumValue != null)
	        {
                if (enumValue.Value == GuarantingContractTypeEnum.KomitmentGaranta) return GuarantingContractTypeDataContract.KomitmentGaranta;
                if (enumValue.Value == GuarantingContractTypeEnum.KomitmentGarantaiNegotie) return GuarantingContractTypeDataContract.KomitmentGarantaiNegotie;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Entity list to data-contract list; null or empty input gives null, otherwise Items is
	    /// created and filled in order.
	    /// </summary>
	    public static CustomListDataContract<GuarantingContractTypeDataContract> Transform(CustomList<GuarantingContractTypeEnum> enumList)
	    {
	        CustomListDataContract<GuarantingContractTypeDataContract> value = null;

	        if (enumList != null && enumList.Count > 0)
	        {
                value=new CustomListDataContract<GuarantingContractTypeDataContract>();
                value.Items=new CustomList<GuarantingContractTypeDataContract>();                              
                value.HasMoreEntities = enumList.HasMoreEntities;
	            foreach (var item in enumList)
	            {
	                // Same conversion as in the opposite list overload: the item is passed as a
	                // nullable, the nullable overload returns a non-null value or throws, and
	                // .Value unwraps it.
	                value.Items.Add(Transform(item).Value);
	            }
	        }
	        return value;
	    }
                          
//transform function for PaymentMapStateEnum
	    public static PaymentMapStateEnum Transform(PaymentMapStateDataContract enumDcValue)
	    {
	        // Payment-map states are converted here only toward the entity enum. The four members
	        // are matched by name, and anything else throws below.
	        if (enumDcValue == PaymentMapStateDataContract.InProcess) return PaymentMapStateEnum.InProcess;
	        if (enumDcValue == PaymentMapStateDataContract.ExecutedN1) return PaymentMapStateEnum.ExecutedN1;
	        if (enumDcValue == PaymentMapStateDataContract.Closed) return PaymentMapStateEnum.Closed;
	        if (enumDcValue == PaymentMapStateDataContract.ExecutedN0) return PaymentMapStateEnum.ExecutedN0;

	        throw new NotSupportedException();
	    }
                                                                 
	    /// <summary>
	    /// Null yields null; otherwise the same four comparisons apply and an unmatched value
	    /// throws.
	    /// </summary>
	    public static PaymentMapStateEnum? Transform(PaymentMapStateDataContract? enumDcValue)
	    {
	        if (enumDcValue != null)
	        {
                if (enumDcValue.Value == PaymentMapStateDataContract.InProcess) return PaymentMapStateEnum.InProcess;
                if (enumDcValue.Value == PaymentMapStateDataContract.ExecutedN1) return PaymentMapStateEnum.ExecutedN1;
                if (enumDcValue.Value == PaymentMapStateDataContract.Closed) return PaymentMapStateEnum.Closed;
                if (enumDcValue.Value == PaymentMapStateDataContract.ExecutedN0) return PaymentMapStateEnum.ExecutedN0;

                throw new NotSupportedException();
	        }
	        else
	            return null;               
	    }
                               
	    /// <summary>
	    /// Null or empty input returns null. Each item uses the non-nullable overload above, order
	    /// and HasMoreEntities are kept, and one unknown state aborts the whole conversion.
	    /// </summary>
	    public static CustomList<PaymentMapStateEnum> Transform(CustomListDataContract<PaymentMapStateDataContract> enumDcListValue)
	    {
	        CustomList<PaymentMapStateEnum> value = null;

	        if (enumDcListValue != null && enumDcListValue.Count > 0)
	        {
                value=new CustomList<PaymentMapStateEnum>();                              
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (var item in enumDcListValue.Items)
	            {
	                value.Add(Transform(item));
	            }
	        }
	        return value;
	    }

				
	}
}
