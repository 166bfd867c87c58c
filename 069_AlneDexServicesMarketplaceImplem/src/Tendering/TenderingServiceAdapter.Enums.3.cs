/*
 * Converts tendering enumeration values between the service data-contract types and the entity
 * types, in both directions, one nullable value at a time or as whole lists. All methods share the
 * name Transform, and the C# compiler picks the overload from the argument's static type. The
 * single-value overloads match members by name, pass null through as null, and throw
 * NotSupportedException for any value they do not list. The list overloads build a new list by
 * sending each element through the matching single-value overload, keeping source order and
 * copying HasMoreEntities. A null or empty list becomes null. Every method is static and no state
 * is shared.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.AuctionSupportApp;
using AlneDex.Entities.Marketplace.AuctionAgent;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the data-contract value to the entity value with the same member name. For example,
        /// More becomes EnvisagedOperatorsLovEnum.More and null stays null.
        /// </summary>
        public static EnvisagedOperatorsLovEnum? Transform(EnvisagedOperatorsLovDataContract? enumDcValue)
        {
            // This guard is needed because lifted == on a null nullable enum is false for every
            // member. Without it, a null input would fall through to the throw instead of
            // returning null.
            if (enumDcValue != null)
            {
                // Members are matched by name, not by numeric cast, so the two enums' underlying
                // integer values do not have to agree.
                if (enumDcValue == EnvisagedOperatorsLovDataContract.None)
                    return EnvisagedOperatorsLovEnum.None;
                if (enumDcValue == EnvisagedOperatorsLovDataContract.More)
                    return EnvisagedOperatorsLovEnum.More;
                
                // This is reached by any non-null value that is not one of the two named members,
                // such as an integer cast to the enum type.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Returns null, not an empty list, when the input is null or has no entries. Callers
        /// therefore cannot tell an absent list from an empty one.
        /// </summary>
        public static CustomList<EnvisagedOperatorsLovEnum> Transform(CustomListDataContract<EnvisagedOperatorsLovDataContract> enumDcListValue)
        {
            CustomList<EnvisagedOperatorsLovEnum> enumList = null;
            // Count is read from the data-contract wrapper, but the elements are enumerated from
            // its Items property.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EnvisagedOperatorsLovEnum>();
                // The flag is copied unchanged, so the converted list carries the same
                // HasMoreEntities value as its source.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                // Source order is kept. For example, [More, None] with HasMoreEntities true
                // becomes [More, None] with HasMoreEntities true.
                foreach (EnvisagedOperatorsLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the nullable single-value overload. An unmapped
                    // member throws from inside the loop, and the partly built list is discarded.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// This is the inverse of the overload above. It maps entity members back to same-named
        /// data-contract members, and null stays null.
        /// </summary>
        public static EnvisagedOperatorsLovDataContract? Transform(EnvisagedOperatorsLovEnum? enumValue)
        {
            // Without this check, a null would match no member and reach the throw.
            if (enumValue != null)
            {
                if (enumValue == EnvisagedOperatorsLovEnum.None)
                    return EnvisagedOperatorsLovDataContract.None;
                if (enumValue == EnvisagedOperatorsLovEnum.More)
                    return EnvisagedOperatorsLovDataContract.More;
                
                // Any value outside None and More ends up here, so a round trip only succeeds for
                // these two members.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Returns null when the entity list is null or has Count 0. Otherwise it returns a
        /// data-contract list wrapping a newly built Items list.
        /// </summary>
        public static CustomListDataContract<EnvisagedOperatorsLovDataContract> Transform(CustomList<EnvisagedOperatorsLovEnum> enumList)
        {
            CustomListDataContract<EnvisagedOperatorsLovDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately, and elements are added
                // through Items, not through the wrapper.
                enumDcList = new CustomListDataContract<EnvisagedOperatorsLovDataContract>();
                enumDcList.Items = new CustomList<EnvisagedOperatorsLovDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                // The entity list is enumerated directly, whereas the opposite direction
                // enumerates the wrapper's Items.
                foreach (EnvisagedOperatorsLovEnum enumValue in enumList)
                {
                    // An element that is not None or More throws NotSupportedException, and no
                    // list is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// Converts the sort-direction value. For example, BidRetailPriceDescending becomes the
        /// entity BidRetailPriceDescending, and null returns null.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum? Transform(GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? enumDcValue)
        {
            // Both members are tested only after this check, because a null compares unequal to
            // each of them.
            if (enumDcValue != null)
            {
                if (enumDcValue == GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.BidRetailPriceAscending)
                    return GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.BidRetailPriceAscending;
                if (enumDcValue == GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.BidRetailPriceDescending)
                    return GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.BidRetailPriceDescending;
                
                // Any value other than the ascending or descending member throws.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// A null or empty wrapper yields null. Otherwise, each entry in Items is mapped in order,
        /// and the HasMoreEntities flag is kept.
        /// </summary>
        public static CustomList<GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> Transform(CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A single unmapped value aborts the whole conversion through the exception.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// Maps the entity sort direction back to the same-named data-contract member, and null
        /// stays null.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? Transform(GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.BidRetailPriceAscending)
                    return GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.BidRetailPriceAscending;
                if (enumValue == GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.BidRetailPriceDescending)
                    return GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.BidRetailPriceDescending;
                
                // This is reached for a non-null value that is neither ascending nor descending.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Builds a data-contract list only when the entity list has at least one entry. For
        /// example, a single-entry list [BidRetailPriceAscending] gives Items
        /// [BidRetailPriceAscending].
        /// </summary>
        public static CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> Transform(CustomList<GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> enumList)
        {
            CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract>();
                // The paging flag HasMoreEntities is copied from the entity list before any items
                // are added.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                foreach (GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// Maps three members by name, with the member names written exactly as the enums declare
        /// them. Null stays null.
        /// </summary>
        public static IBCValidationStateEnum? Transform(IBCValidationStateDataContract? enumDcValue)
        {
            // A null would not equal any of the three members, so it has to be handled before the
            // comparisons.
            if (enumDcValue != null)
            {
                if (enumDcValue == IBCValidationStateDataContract.IrregularityPossibleFraud)
                    return IBCValidationStateEnum.IrregularityPossibleFraud;
                if (enumDcValue == IBCValidationStateDataContract.NoErrorsFound)
                    return IBCValidationStateEnum.NoErrorsFound;
                // The data-contract and entity members must keep this exact spelling for the
                // name-based match to compile.
                if (enumDcValue == IBCValidationStateDataContract.VerificaitonToBeDone)
                    return IBCValidationStateEnum.VerificaitonToBeDone;
                
                // This is reached for any value other than the three named members, such as an
                // integer cast to the enum.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Returns null for a null or empty input. Otherwise it returns a new list whose order and
        /// HasMoreEntities flag match the source.
        /// </summary>
        public static CustomList<IBCValidationStateEnum> Transform(CustomListDataContract<IBCValidationStateDataContract> enumDcListValue)
        {
            CustomList<IBCValidationStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<IBCValidationStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (IBCValidationStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // For example, Items [NoErrorsFound, IrregularityPossibleFraud] become entity
                    // values in the same order.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// The inverse of the three-member mapping above. Null passes through, and unknown values
        /// throw.
        /// </summary>
        public static IBCValidationStateDataContract? Transform(IBCValidationStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == IBCValidationStateEnum.IrregularityPossibleFraud)
                    return IBCValidationStateDataContract.IrregularityPossibleFraud;
                if (enumValue == IBCValidationStateEnum.NoErrorsFound)
                    return IBCValidationStateDataContract.NoErrorsFound;
                if (enumValue == IBCValidationStateEnum.VerificaitonToBeDone)
                    return IBCValidationStateDataContract.VerificaitonToBeDone;
                
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// A null or zero-count entity list produces null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<IBCValidationStateDataContract> Transform(CustomList<IBCValidationStateEnum> enumList)
        {
            CustomListDataContract<IBCValidationStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<IBCValidationStateDataContract>();
                enumDcList.Items = new CustomList<IBCValidationStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                foreach (IBCValidationStateEnum enumValue in enumList)
                {
                    // A value outside the three mapped members throws from this call, and nothing
                    // is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// The same two-member sort-direction mapping as the other order parameters, applied to
        /// this pair of enum types. Null returns null.
        /// </summary>
        public static GetAwardsByBuyerDossierPPIOrderParamEnum? Transform(GetAwardsByBuyerDossierPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == GetAwardsByBuyerDossierPPIOrderParamDataContract.BidRetailPriceAscending)
                    return GetAwardsByBuyerDossierPPIOrderParamEnum.BidRetailPriceAscending;
                if (enumDcValue == GetAwardsByBuyerDossierPPIOrderParamDataContract.BidRetailPriceDescending)
                    return GetAwardsByBuyerDossierPPIOrderParamEnum.BidRetailPriceDescending;
                
                // Only the ascending and descending members are accepted, and anything else
                // throws.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// The flag and order are preserved. An input wrapper with Count 0 gives null, not a list.
        /// </summary>
        public static CustomList<GetAwardsByBuyerDossierPPIOrderParamEnum> Transform(CustomListDataContract<GetAwardsByBuyerDossierPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAwardsByBuyerDossierPPIOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetAwardsByBuyerDossierPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (GetAwardsByBuyerDossierPPIOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// The reverse sort-direction mapping, from entity back to data contract, matched member by
        /// member.
        /// </summary>
        public static GetAwardsByBuyerDossierPPIOrderParamDataContract? Transform(GetAwardsByBuyerDossierPPIOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == GetAwardsByBuyerDossierPPIOrderParamEnum.BidRetailPriceAscending)
                    return GetAwardsByBuyerDossierPPIOrderParamDataContract.BidRetailPriceAscending;
                if (enumValue == GetAwardsByBuyerDossierPPIOrderParamEnum.BidRetailPriceDescending)
                    return GetAwardsByBuyerDossierPPIOrderParamDataContract.BidRetailPriceDescending;
                
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Items is populated in entity-list order, and HasMoreEntities is copied from the source
        /// list.
        /// </summary>
        public static CustomListDataContract<GetAwardsByBuyerDossierPPIOrderParamDataContract> Transform(CustomList<GetAwardsByBuyerDossierPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAwardsByBuyerDossierPPIOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetAwardsByBuyerDossierPPIOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetAwardsByBuyerDossierPPIOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                foreach (GetAwardsByBuyerDossierPPIOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// Maps Create and CancelAndReplace by name. For example, CancelAndReplace becomes
        /// CreationTypeSalesContractsEnum.CancelAndReplace.
        /// </summary>
        public static CreationTypeSalesContractsEnum? Transform(CreationTypeSalesContractsDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == CreationTypeSalesContractsDataContract.Create)
                    return CreationTypeSalesContractsEnum.Create;
                if (enumDcValue == CreationTypeSalesContractsDataContract.CancelAndReplace)
                    return CreationTypeSalesContractsEnum.CancelAndReplace;
                
                // Any other value throws NotSupportedException instead of defaulting to Create.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Returns null unless the wrapper exists and its Count is greater than zero.
        /// </summary>
        public static CustomList<CreationTypeSalesContractsEnum> Transform(CustomListDataContract<CreationTypeSalesContractsDataContract> enumDcListValue)
        {
            CustomList<CreationTypeSalesContractsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CreationTypeSalesContractsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (CreationTypeSalesContractsDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// Entity to data contract for the two creation types, with null passed through.
        /// </summary>
        public static CreationTypeSalesContractsDataContract? Transform(CreationTypeSalesContractsEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == CreationTypeSalesContractsEnum.Create)
                    return CreationTypeSalesContractsDataContract.Create;
                if (enumValue == CreationTypeSalesContractsEnum.CancelAndReplace)
                    return CreationTypeSalesContractsDataContract.CancelAndReplace;
                
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// Each entity value is added to Items in order. An unknown value stops the conversion with
        /// an exception.
        /// </summary>
        public static CustomListDataContract<CreationTypeSalesContractsDataContract> Transform(CustomList<CreationTypeSalesContractsEnum> enumList)
        {
            CustomListDataContract<CreationTypeSalesContractsDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CreationTypeSalesContractsDataContract>();
                enumDcList.Items = new CustomList<CreationTypeSalesContractsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                foreach (CreationTypeSalesContractsEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// Maps LotsDependent and LotsIndependent by member name, and null stays null.
        /// </summary>
        public static ImportMultipleLotsModeEnum? Transform(ImportMultipleLotsModeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == ImportMultipleLotsModeDataContract.LotsDependent)
                    return ImportMultipleLotsModeEnum.LotsDependent;
                if (enumDcValue == ImportMultipleLotsModeDataContract.LotsIndependent)
                    return ImportMultipleLotsModeEnum.LotsIndependent;
                
                // Non-null values other than the two modes end here.
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// For example, a one-entry wrapper [LotsIndependent] gives a one-entry entity list
        /// [LotsIndependent], and the source HasMoreEntities flag is kept.
        /// </summary>
        public static CustomList<ImportMultipleLotsModeEnum> Transform(CustomListDataContract<ImportMultipleLotsModeDataContract> enumDcListValue)
        {
            CustomList<ImportMultipleLotsModeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ImportMultipleLotsModeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (ImportMultipleLotsModeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        
        /// <summary>
        /// The reverse of the import-mode mapping, with the same null and exception behaviour.
        /// </summary>
        public static ImportMultipleLotsModeDataContract? Transform(ImportMultipleLotsModeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == ImportMultipleLotsModeEnum.LotsDependent)
                    return ImportMultipleLotsModeDataContract.LotsDependent;
                if (enumValue == ImportMultipleLotsModeEnum.LotsIndependent)
                    return ImportMultipleLotsModeDataContract.LotsIndependent;
                
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// A null or empty entity list yields null. Otherwise the mapped values are added to a
        /// fresh Items list.
        /// </summary>
        public static CustomListDataContract<ImportMultipleLotsModeDataContract> Transform(CustomList<ImportMultipleLotsModeEnum> enumList)
        {
            CustomListDataContract<ImportMultipleLotsModeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ImportMultipleLotsModeDataContract>();
                enumDcList.Items = new CustomList<ImportMultipleLotsModeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;               
                
                foreach (ImportMultipleLotsModeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        
        /// <summary>
        /// Maps the two sort directions by name, returning null for null and throwing for any other
        /// value.
        /// </summary>
        public static GetReplyAnalysisByPublicOperationOrderParamEnum? Transform(GetReplyAnalysisByPublicOperationOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == GetReplyAnalysisByPublicOperationOrderParamDataContract.BidRetailPriceAscending)
                    return GetReplyAnalysisByPublicOperationOrderParamEnum.BidRetailPriceAscending;
                if (enumDcValue == GetReplyAnalysisByPublicOperationOrderParamDataContract.BidRetailPriceDescending)
                    return GetReplyAnalysisByPublicOperationOrderParamEnum.BidRetailPriceDescending;
                
                throw new System.NotSupportedException();
            }
            
            //No value assigned
            return null;
        }
        
        /// <summary>
        /// The single-value overload above converts each element, so one unsupported entry aborts
        /// the list. Null or empty input returns null.
        /// </summary>
        public static CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> Transform(CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;               

                foreach (GetReplyAnalysisByPublicOperationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
    }
}
