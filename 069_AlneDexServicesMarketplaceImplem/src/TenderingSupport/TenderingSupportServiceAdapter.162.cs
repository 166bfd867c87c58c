/*
 * Converts enumeration values in both directions between the service-contract (DataContract) enums
 * and the entity enums, for several tendering-support types. Each enum has a group of overloaded
 * static Transform methods: a nullable single-value mapping, in some cases a non-nullable
 * single-value mapping, and list mappings that pass each element to the single-value overload. The
 * compiler picks the overload from the static type of the argument, so each list method reaches
 * its element mapping just by calling Transform on every item. No state is shared between the
 * methods. Nullable and list methods return null for null or empty input, and every mapping shown
 * throws NotSupportedException for a value that has no explicit branch.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Adapter class with methods for transformation between DataContract and Entity classes.
    /// </summary>
#region Transformers



        public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
        {       

        #region MathFunctionSearchOrderParamDataContract


                    /// <summary>
                    /// Builds a contract list from an entity list of search-order values by passing
                    /// each element to the element-level Transform overload for that enum and
                    /// appending the results in the same order. A null list and a list with zero
                    /// elements both produce null rather than an empty contract list, so callers
                    /// must null-check the result. In that case the source's HasMoreEntities flag
                    /// is not carried over.
                    /// </summary>
                    public static CustomListDataContract<MathFunctionSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<MathFunctionSearchOrderParamEnum> enumList)
                    {
                        CustomListDataContract<MathFunctionSearchOrderParamDataContract> enumListDc = null;
                        // Null input and a Count of zero both skip the block and leave enumListDc
                        // null. For example, an empty entity list with HasMoreEntities set to true
                        // still returns null.
                        if (enumList != null && enumList.Count > 0)
                        {
                            enumListDc = new CustomListDataContract<MathFunctionSearchOrderParamDataContract>();
                            // The loop below appends to Items, so this assignment gives it a new
                            // list to fill before any element is added.
                            enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MathFunctionSearchOrderParamDataContract>();
                            // The HasMoreEntities flag is copied unchanged. For example, a source
                            // of two values with HasMoreEntities true yields a contract list of
                            // two values with HasMoreEntities true.
                            enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                            foreach (MathFunctionSearchOrderParamEnum enumValue in enumList)
                            {
                                // Elements are appended in enumeration order, so the output order
                                // matches the input order.
                                enumListDc.Items.Add(Transform(enumValue));
                            }
                        }
                        // A null result covers both null input and empty input, and the caller
                        // cannot tell these two cases apart.
                        return enumListDc;
                    }


        #endregion MathFunctionSearchOrderParamDataContract
        #region SingleAdvancedPriceListEvaluationScaleTypeDataContract


                    /// <summary>
                    /// Maps a nullable contract scale type to its entity counterpart by checking
                    /// each named member in turn. A null argument returns null. A non-null value
                    /// that matches neither NumericScale nor GradesScale, such as an integer cast
                    /// to the enum type, throws NotSupportedException instead of being passed
                    /// through.
                    /// </summary>
                    public static SingleAdvancedPriceListEvaluationScaleTypeEnum? Transform(SingleAdvancedPriceListEvaluationScaleTypeDataContract? enumDcValue)
                    {
                        if (enumDcValue.HasValue)
                        {
                            if (enumDcValue.Value == SingleAdvancedPriceListEvaluationScaleTypeDataContract.NumericScale)
                            {
                                return SingleAdvancedPriceListEvaluationScaleTypeEnum.NumericScale;
                            }
                            if (enumDcValue.Value == SingleAdvancedPriceListEvaluationScaleTypeDataContract.GradesScale)
                            {
                                return SingleAdvancedPriceListEvaluationScaleTypeEnum.GradesScale;
                            }
                            // Reached only when the value is set but matches none of the checks
                            // above. If a member is added to the contract enum without a branch
                            // here, converting that member fails at this line.
                            throw new System.NotSupportedException();
                        }
                        // A null input gives a null output, so an absent optional value stays
                        // absent instead of defaulting to the first enum member.
                        return null;
                    }



                    /// <summary>
                    /// Builds an entity list from a contract list by converting each element of its
                    /// Items collection through the nullable overload above. Null input or a Count
                    /// of zero yields null, not an empty list. The guard reads the wrapper's Count,
                    /// while the loop reads Items.
                    /// </summary>
                    public static Fenlalio.CommonLibrary.Collections.CustomList<SingleAdvancedPriceListEvaluationScaleTypeEnum> Transform(CustomListDataContract<SingleAdvancedPriceListEvaluationScaleTypeDataContract> enumDcListValue)
                    {
                        Fenlalio.CommonLibrary.Collections.CustomList<SingleAdvancedPriceListEvaluationScaleTypeEnum> enumList = null;
                        if (enumDcListValue != null && enumDcListValue.Count > 0)
                        {
                            enumList = new Fenlalio.CommonLibrary.Collections.CustomList<SingleAdvancedPriceListEvaluationScaleTypeEnum>();
                            // HasMoreEntities is carried from the contract wrapper onto the entity
                            // list itself, because the entity list type holds the flag directly.
                            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                            foreach (SingleAdvancedPriceListEvaluationScaleTypeDataContract enumDcValue in enumDcListValue.Items)
                            {
                                // The element is widened to a nullable value for the call. A
                                // non-null argument either maps to a value or throws
                                // NotSupportedException, so the result always has a value and
                                // .Value does not throw here.
                                enumList.Add(Transform(enumDcValue).Value);
                            }
                        }
                return enumList;
            }

            /// <summary>
            /// Reverses the mapping above, from entity scale type to contract scale type. It keeps
            /// the same null-in, null-out rule and throws the same exception for a value not named
            /// in a branch.
            /// </summary>
            public static SingleAdvancedPriceListEvaluationScaleTypeDataContract? Transform(SingleAdvancedPriceListEvaluationScaleTypeEnum? enumValue)
                    {
                        if (enumValue.HasValue)
                        {
                            if (enumValue.Value == SingleAdvancedPriceListEvaluationScaleTypeEnum.NumericScale)
                            {
                                return SingleAdvancedPriceListEvaluationScaleTypeDataContract.NumericScale;
                            }
                            if (enumValue.Value == SingleAdvancedPriceListEvaluationScaleTypeEnum.GradesScale)
                            {
                                return SingleAdvancedPriceListEvaluationScaleTypeDataContract.GradesScale;
                            }
                            // Keep these branches matching the contract-to-entity method so that a
                            // value survives a round trip. For example, GradesScale converted to
                            // the contract form and back gives GradesScale.
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }


                    /// <summary>
                    /// Wraps an entity list in a new contract list. Null or zero elements give
                    /// null. Otherwise the result is a wrapper with a fresh Items list, the copied
                    /// HasMoreEntities flag, and each element mapped in order.
                    /// </summary>
                    public static CustomListDataContract<SingleAdvancedPriceListEvaluationScaleTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SingleAdvancedPriceListEvaluationScaleTypeEnum> enumList)
                    {
                        CustomListDataContract<SingleAdvancedPriceListEvaluationScaleTypeDataContract> enumListDc = null;
                        if (enumList != null && enumList.Count > 0)
                        {
                            enumListDc = new CustomListDataContract<SingleAdvancedPriceListEvaluationScaleTypeDataContract>();
                            enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SingleAdvancedPriceListEvaluationScaleTypeDataContract>();
                            enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                            foreach (SingleAdvancedPriceListEvaluationScaleTypeEnum enumValue in enumList)
                            {
                                // Each element is passed as a nullable argument. Mapping a
                                // non-null value never yields null, so .Value either extracts the
                                // contract value or the exception from the mapping propagates.
                                enumListDc.Items.Add(Transform(enumValue).Value);
                            }
                        }
                        // Returns null whenever the guard above was not passed.
                        return enumListDc;
                    }


        #endregion SingleAdvancedPriceListEvaluationScaleTypeDataContract
        #region PriceListQuestionTypeDataContract


                    /// <summary>
                    /// Maps contract question types to entity question types. SingleAnswer and
                    /// MultipleAnswer are the only accepted values, and any other non-null value
                    /// throws NotSupportedException.
                    /// </summary>
                    public static PriceListQuestionTypeEnum? Transform(PriceListQuestionTypeDataContract? enumDcValue)
                    {
                        if (enumDcValue.HasValue)
                        {
                            if (enumDcValue.Value == PriceListQuestionTypeDataContract.SingleAnswer)
                            {
                                return PriceListQuestionTypeEnum.SingleAnswer;
                            }
                            if (enumDcValue.Value == PriceListQuestionTypeDataContract.MultipleAnswer)
                            {
                                return PriceListQuestionTypeEnum.MultipleAnswer;
                            }
                            // An unmatched value ends here instead of being cast by number, so the
                            // two enums need not share underlying integer values.
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }



                    /// <summary>
                    /// Follows the same list pattern as the scale type: null or empty input gives
                    /// null, HasMoreEntities is copied, and each Items element goes through the
                    /// nullable question-type mapping in order.
                    /// </summary>
                    public static Fenlalio.CommonLibrary.Collections.CustomList<PriceListQuestionTypeEnum> Transform(CustomListDataContract<PriceListQuestionTypeDataContract> enumDcListValue)
                    {
                        Fenlalio.CommonLibrary.Collections.CustomList<PriceListQuestionTypeEnum> enumList = null;
                        if (enumDcListValue != null && enumDcListValue.Count > 0)
                        {
                            enumList = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListQuestionTypeEnum>();
                            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                            foreach (PriceListQuestionTypeDataContract enumDcValue in enumDcListValue.Items)
                            {
                                // For example, a contract list with Items [MultipleAnswer,
                                // SingleAnswer] becomes the entity list [MultipleAnswer,
                                // SingleAnswer]. If any element is unmatched, the method throws
                                // and no list is returned.
                                enumList.Add(Transform(enumDcValue).Value);
                            }
                        }
                return enumList;
            }

            /// <summary>
            /// Maps entity question types to contract question types, returning null for a null
            /// argument.
            /// </summary>
            public static PriceListQuestionTypeDataContract? Transform(PriceListQuestionTypeEnum? enumValue)
                    {
                        if (enumValue.HasValue)
                        {
                            if (enumValue.Value == PriceListQuestionTypeEnum.SingleAnswer)
                            {
                                return PriceListQuestionTypeDataContract.SingleAnswer;
                            }
                            if (enumValue.Value == PriceListQuestionTypeEnum.MultipleAnswer)
                            {
                                return PriceListQuestionTypeDataContract.MultipleAnswer;
                            }
                            // Any entity value other than the two named ones throws, so the
                            // contract side never receives a value it does not define.
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }


                    /// <summary>
                    /// Converts an entity list of question types to a contract list. An entity list
                    /// with zero elements returns null, not an empty contract list.
                    /// </summary>
                    public static CustomListDataContract<PriceListQuestionTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PriceListQuestionTypeEnum> enumList)
                    {
                        CustomListDataContract<PriceListQuestionTypeDataContract> enumListDc = null;
                        if (enumList != null && enumList.Count > 0)
                        {
                            enumListDc = new CustomListDataContract<PriceListQuestionTypeDataContract>();
                            enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PriceListQuestionTypeDataContract>();
                            enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                            foreach (PriceListQuestionTypeEnum enumValue in enumList)
                            {
                                // .Value is only applied to the result of a non-null argument,
                                // which the mapping above either fills or rejects with an
                                // exception.
                                enumListDc.Items.Add(Transform(enumValue).Value);
                            }
                        }
                        return enumListDc;
                    }


        #endregion PriceListQuestionTypeDataContract
        #region EvaluationMatrixSearchOrderParamDataContract


                    /// <summary>
                    /// Non-nullable mapping for search-order parameters. A call with a plain
                    /// (non-nullable) argument binds here rather than to the nullable overload,
                    /// because an exact type match beats the conversion to a nullable type. The
                    /// list method below relies on this.
                    /// </summary>
                    public static EvaluationMatrixSearchOrderParamEnum Transform(EvaluationMatrixSearchOrderParamDataContract enumDcValue)
                    {
                        if (enumDcValue == EvaluationMatrixSearchOrderParamDataContract.CriteriaId)
                        {
                            return EvaluationMatrixSearchOrderParamEnum.CriteriaId;
                        }
                        if (enumDcValue == EvaluationMatrixSearchOrderParamDataContract.BundleId)
                        {
                            return EvaluationMatrixSearchOrderParamEnum.BundleId;
                        }
                        if (enumDcValue == EvaluationMatrixSearchOrderParamDataContract.OrderIndex)
                        {
                            return EvaluationMatrixSearchOrderParamEnum.OrderIndex;
                        }
                        if (enumDcValue == EvaluationMatrixSearchOrderParamDataContract.Weight)
                        {
                            return EvaluationMatrixSearchOrderParamEnum.Weight;
                        }
                        // No default member is returned for an unknown value; the caller gets
                        // NotSupportedException instead.
                        throw new System.NotSupportedException();
                    }


                    /// <summary>
                    /// Nullable variant with the same four branches as the non-nullable one. The
                    /// only difference is the null check, which returns null for a null argument.
                    /// </summary>
                    public static EvaluationMatrixSearchOrderParamEnum? Transform(EvaluationMatrixSearchOrderParamDataContract? enumDcValue)
                    {
                        if (enumDcValue.HasValue)
                        {
                            if (enumDcValue.Value == EvaluationMatrixSearchOrderParamDataContract.CriteriaId)
                            {
                                return EvaluationMatrixSearchOrderParamEnum.CriteriaId;
                            }
                            if (enumDcValue.Value == EvaluationMatrixSearchOrderParamDataContract.BundleId)
                            {
                                return EvaluationMatrixSearchOrderParamEnum.BundleId;
                            }
                            if (enumDcValue.Value == EvaluationMatrixSearchOrderParamDataContract.OrderIndex)
                            {
                                return EvaluationMatrixSearchOrderParamEnum.OrderIndex;
                            }
                            if (enumDcValue.Value == EvaluationMatrixSearchOrderParamDataContract.Weight)
                            {
                                return EvaluationMatrixSearchOrderParamEnum.Weight;
                            }
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }



                    /// <summary>
                    /// Converts a contract list of search-order parameters to an entity list. Null
                    /// or empty input gives null, and HasMoreEntities is copied.
                    /// </summary>
                    public static Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixSearchOrderParamEnum> Transform(CustomListDataContract<EvaluationMatrixSearchOrderParamDataContract> enumDcListValue)
                    {
                        Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixSearchOrderParamEnum> enumList = null;
                        if (enumDcListValue != null && enumDcListValue.Count > 0)
                        {
                            enumList = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixSearchOrderParamEnum>();
                            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                            foreach (EvaluationMatrixSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                            {
                                // The loop variable is non-nullable, so this call binds to the
                                // non-nullable overload and no .Value unwrap is needed.
                                enumList.Add(Transform(enumDcValue));
                            }
                        }
                return enumList;
            }

            /// <summary>
            /// Maps a non-nullable entity search-order value to the contract form. CriteriaId,
            /// BundleId, OrderIndex and Weight each map to the member of the same name.
            /// </summary>
            public static EvaluationMatrixSearchOrderParamDataContract Transform(EvaluationMatrixSearchOrderParamEnum enumValue)
                    {
                        if (enumValue == EvaluationMatrixSearchOrderParamEnum.CriteriaId)
                        {
                            return EvaluationMatrixSearchOrderParamDataContract.CriteriaId;
                        }
                        if (enumValue == EvaluationMatrixSearchOrderParamEnum.BundleId)
                        {
                            return EvaluationMatrixSearchOrderParamDataContract.BundleId;
                        }
                        if (enumValue == EvaluationMatrixSearchOrderParamEnum.OrderIndex)
                        {
                            return EvaluationMatrixSearchOrderParamDataContract.OrderIndex;
                        }
                        if (enumValue == EvaluationMatrixSearchOrderParamEnum.Weight)
                        {
                            return EvaluationMatrixSearchOrderParamDataContract.Weight;
                        }
                        // Reached for an entity value outside the four handled members.
                        throw new System.NotSupportedException();
                    }


                    /// <summary>
                    /// Nullable entity-to-contract mapping. Keep its branches in step with the
                    /// non-nullable overload above, since either one may be chosen depending on the
                    /// caller's static argument type.
                    /// </summary>
                    public static EvaluationMatrixSearchOrderParamDataContract? Transform(EvaluationMatrixSearchOrderParamEnum? enumValue)
                    {
                        if (enumValue.HasValue)
                        {
                            if (enumValue.Value == EvaluationMatrixSearchOrderParamEnum.CriteriaId)
                            {
                                return EvaluationMatrixSearchOrderParamDataContract.CriteriaId;
                            }
                            if (enumValue.Value == EvaluationMatrixSearchOrderParamEnum.BundleId)
                            {
                                return EvaluationMatrixSearchOrderParamDataContract.BundleId;
                            }
                            if (enumValue.Value == EvaluationMatrixSearchOrderParamEnum.OrderIndex)
                            {
                                return EvaluationMatrixSearchOrderParamDataContract.OrderIndex;
                            }
                            if (enumValue.Value == EvaluationMatrixSearchOrderParamEnum.Weight)
                            {
                                return EvaluationMatrixSearchOrderParamDataContract.Weight;
                            }
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }


                    /// <summary>
                    /// Converts an entity list of search-order parameters to a contract list, using
                    /// the same null-or-empty rule and HasMoreEntities copy as the other list
                    /// methods.
                    /// </summary>
                    public static CustomListDataContract<EvaluationMatrixSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixSearchOrderParamEnum> enumList)
                    {
                        CustomListDataContract<EvaluationMatrixSearchOrderParamDataContract> enumListDc = null;
                        if (enumList != null && enumList.Count > 0)
                        {
                            enumListDc = new CustomListDataContract<EvaluationMatrixSearchOrderParamDataContract>();
                            enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationMatrixSearchOrderParamDataContract>();
                            enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                            foreach (EvaluationMatrixSearchOrderParamEnum enumValue in enumList)
                            {
                                // Binds to the non-nullable entity-to-contract overload because
                                // enumValue is not nullable.
                                enumListDc.Items.Add(Transform(enumValue));
                            }
                        }
                        return enumListDc;
                    }


        #endregion EvaluationMatrixSearchOrderParamDataContract
        #region BundleItemTypeDataContract


                    /// <summary>
                    /// Maps contract bundle item types to entity bundle item types, with three
                    /// accepted members. This enum has only a nullable overload, so plain values
                    /// are lifted to nullable when passed in.
                    /// </summary>
                    public static BundleItemTypeEnum? Transform(BundleItemTypeDataContract? enumDcValue)
                    {
                        if (enumDcValue.HasValue)
                        {
                            if (enumDcValue.Value == BundleItemTypeDataContract.Criteria)
                            {
                                return BundleItemTypeEnum.Criteria;
                            }
                            if (enumDcValue.Value == BundleItemTypeDataContract.Bundle)
                            {
                                return BundleItemTypeEnum.Bundle;
                            }
                            // Branches are tested in order and the first match returns, so each
                            // member is handled by exactly one branch.
                            if (enumDcValue.Value == BundleItemTypeDataContract.RootBundle)
                            {
                                return BundleItemTypeEnum.RootBundle;
                            }
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }



                    /// <summary>
                    /// Converts a contract list of bundle item types to an entity list. For
                    /// example, Items [RootBundle, Criteria] with HasMoreEntities false gives the
                    /// entity list [RootBundle, Criteria] with HasMoreEntities false, while a null
                    /// list gives null.
                    /// </summary>
                    public static Fenlalio.CommonLibrary.Collections.CustomList<BundleItemTypeEnum> Transform(CustomListDataContract<BundleItemTypeDataContract> enumDcListValue)
                    {
                        Fenlalio.CommonLibrary.Collections.CustomList<BundleItemTypeEnum> enumList = null;
                        if (enumDcListValue != null && enumDcListValue.Count > 0)
                        {
                            enumList = new Fenlalio.CommonLibrary.Collections.CustomList<BundleItemTypeEnum>();
                            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                            foreach (BundleItemTypeDataContract enumDcValue in enumDcListValue.Items)
                            {
                                // Each non-nullable element is lifted into the nullable overload,
                                // and .Value unwraps the result, which is always present.
                                enumList.Add(Transform(enumDcValue).Value);
                            }
                        }
                return enumList;
            }

            /// <summary>
            /// Maps entity bundle item types to contract bundle item types; a null argument returns
            /// null.
            /// </summary>
            public static BundleItemTypeDataContract? Transform(BundleItemTypeEnum? enumValue)
                    {
                        if (enumValue.HasValue)
                        {
                            if (enumValue.Value == BundleItemTypeEnum.Criteria)
                            {
                                return BundleItemTypeDataContract.Criteria;
                            }
                            if (enumValue.Value == BundleItemTypeEnum.Bundle)
                            {
                                return BundleItemTypeDataContract.Bundle;
                            }
                            if (enumValue.Value == BundleItemTypeEnum.RootBundle)
                            {
                                return BundleItemTypeDataContract.RootBundle;
                            }
                            // If a bundle item type is added on either side without a branch here,
                            // converting that value throws.
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }


                    /// <summary>
                    /// Converts an entity list of bundle item types to a contract list, following
                    /// the same pattern as the other entity-to-contract list methods.
                    /// </summary>
                    public static CustomListDataContract<BundleItemTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<BundleItemTypeEnum> enumList)
                    {
                        CustomListDataContract<BundleItemTypeDataContract> enumListDc = null;
                        if (enumList != null && enumList.Count > 0)
                        {
                            enumListDc = new CustomListDataContract<BundleItemTypeDataContract>();
                            enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BundleItemTypeDataContract>();
                            enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                            foreach (BundleItemTypeEnum enumValue in enumList)
                            {
                                // The unwrap cannot meet a missing value, because a non-null
                                // argument is either mapped or rejected by an exception.
                                enumListDc.Items.Add(Transform(enumValue).Value);
                            }
                        }
                        return enumListDc;
                    }


        #endregion BundleItemTypeDataContract
        #region TieBreakRuleTypeDataContract


                    /// <summary>
                    /// Non-nullable mapping of contract tie-break rule types to entity tie-break
                    /// rule types, covering Weight, Grade, PresentationScore and Oral. Plain values
                    /// bind here ahead of the nullable overload.
                    /// </summary>
                    public static TieBreakRuleTypeEnum Transform(TieBreakRuleTypeDataContract enumDcValue)
                    {
                        if (enumDcValue == TieBreakRuleTypeDataContract.Weight)
                        {
                            return TieBreakRuleTypeEnum.Weight;
                        }
                        if (enumDcValue == TieBreakRuleTypeDataContract.Grade)
                        {
                            return TieBreakRuleTypeEnum.Grade;
                        }
                        if (enumDcValue == TieBreakRuleTypeDataContract.PresentationScore)
                        {
                            return TieBreakRuleTypeEnum.PresentationScore;
                        }
                        if (enumDcValue == TieBreakRuleTypeDataContract.Oral)
                        {
                            return TieBreakRuleTypeEnum.Oral;
                        }
                        // An unknown tie-break rule is rejected rather than silently mapped to
                        // some other member.
                        throw new System.NotSupportedException();
                    }


                    /// <summary>
                    /// Nullable counterpart of the mapping above. It returns null for a null
                    /// argument, and its four branches must stay identical to that method's.
                    /// </summary>
                    public static TieBreakRuleTypeEnum? Transform(TieBreakRuleTypeDataContract? enumDcValue)
                    {
                        if (enumDcValue.HasValue)
                        {
                            if (enumDcValue.Value == TieBreakRuleTypeDataContract.Weight)
                            {
                                return TieBreakRuleTypeEnum.Weight;
                            }
                            if (enumDcValue.Value == TieBreakRuleTypeDataContract.Grade)
                            {
                                return TieBreakRuleTypeEnum.Grade;
                            }
                            if (enumDcValue.Value == TieBreakRuleTypeDataContract.PresentationScore)
                            {
                                return TieBreakRuleTypeEnum.PresentationScore;
                            }
                            if (enumDcValue.Value == TieBreakRuleTypeDataContract.Oral)
                            {
                                return TieBreakRuleTypeEnum.Oral;
                            }
                            throw new System.NotSupportedException();
                        }
                        return null;
                    }



                    /// <summary>
                    /// Converts a contract list of tie-break rules to an entity list. Null input or
                    /// a zero Count returns null, and HasMoreEntities is copied.
                    /// </summary>
                    public static Fenlalio.CommonLibrary.Collections.CustomList<TieBreakRuleTypeEnum> Transform(CustomListDataContract<TieBreakRuleTypeDataContract> enumDcListValue)
                    {
                        Fenlalio.CommonLibrary.Collections.CustomList<TieBreakRuleTypeEnum> enumList = null;
                        if (enumDcListValue != null && enumDcListValue.Count > 0)
                        {
                            enumList = new Fenlalio.CommonLibrary.Collections.CustomList<TieBreakRuleTypeEnum>();
                            enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                            foreach (TieBreakRuleTypeDataContract enumDcValue in enumDcListValue.Items)
                            {
                                // Binds to the non-nullable overload because the loop variable is
                                // a plain enum value.
                                enumList.Add(Transform(enumDcValue));
                            }
                        }
                return enumList;
            }

            /// <summary>
            /// Maps entity tie-break rules to the contract form for callers holding a non-nullable
            /// value. It mirrors the contract-to-entity branches, so, for example,
            /// PresentationScore maps to PresentationScore in both directions.
            /// </summary>
            public static TieBreakRuleTypeDataContract Transform(TieBreakRuleTypeEnum enumValue)
                    {
                        if (enumValue == TieBreakRuleTypeEnum.Weight)
                        {
                            return TieBreakRuleTypeDataContract.Weight;
                        }
                        if (enumValue == TieBreakRuleTypeEnum.Grade)
                        {
                            return TieBreakRuleTypeDataContract.Grade;
                        }
                        if (enumValue == TieBreakRuleTypeEnum.PresentationScore)
                        {
                            return TieBreakRuleTypeDataContract.PresentationScore;
                        }
                        if (enumValue == TieBreakRuleTypeEnum.Oral)
                        {
                            return TieBreakRuleTypeDataContract.Oral;
                        }
                        // Reached only for a value outside the four named members.
                        throw new System.NotSupportedException();
                    }


        #endregion TieBreakRuleTypeDataContract


        }


#endregion Transformers
}
