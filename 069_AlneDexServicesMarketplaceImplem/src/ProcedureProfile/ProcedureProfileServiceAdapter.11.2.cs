/*
 * Converts three step-metadata entity types to and from their service data contracts. Each type
 * has a pair of static methods: TransformTo…AttributeGroup builds a contract from an entity, and a
 * Transform overload builds an entity from a contract. Both directions return null for null input
 * and copy InternalUID, Id and the type's own fields. Audit fields are copied only from entity to
 * contract, while the contract-to-entity direction calls MarkOld when Id is positive. The
 * date-evaluation rule pair passes its nested values through other Transform overloads of this
 * class instead of copying them.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;

// CUSTOM CODE NOT TO BE OVERWRITTEN FOR SERVICE ADAPTER PROCEDUREPROFILE

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region StepMetaDataChangeState

        /// <summary>
        /// Builds a create contract, which unlike the two update contracts below carries no
        /// VersionNumber.
        /// </summary>
        public static StepMetaDataChangeStateCreateDataContract TransformToCreateAttributeGroup(StepMetaDataChangeState ent)
        {
            StepMetaDataChangeStateCreateDataContract dc = null;            

            if (ent != null)
            {
                dc = new StepMetaDataChangeStateCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // SOAAdapter copies the entity's audit fields into the contract; the reverse
                // Transform never copies them back, so audit values arriving in a contract are not
                // applied to the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.DocUniquename = ent.DocUniquename;
                dc.ChangeDocStateTo = ent.ChangeDocStateTo;
                
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static StepMetaDataChangeState Transform(StepMetaDataChangeStateCreateDataContract dc)
        {
            StepMetaDataChangeState ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataChangeState();

                ent.InternalUID = dc.InternalUID;

                // A positive Id marks a record that already exists. For example, Id 17 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it. The test reads dc.Id, so it does not depend on ent.Id being
                // assigned first.
                if (dc.Id > 0)
                {
                    ent.MarkOld();                    
                }
                
                ent.DocUniquename = dc.DocUniquename;
                ent.ChangeDocStateTo = dc.ChangeDocStateTo;
                
                // Id is copied after the MarkOld decision; moving this line does not change that
                // decision because the check uses the contract's Id.
                ent.Id = dc.Id;
            }
            return ent;
        }
        #endregion

        #region StepMetaDataSpecificRules

        /// <summary>
        /// Same mapping shape as the change-state pair, but it produces an update contract that
        /// also carries VersionNumber.
        /// </summary>
        public static StepMetaDataSpecificRulesUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataSpecificRules ent)
        {
            StepMetaDataSpecificRulesUpdateDataContract dc = null;            

            if (ent != null)
            {
                dc = new StepMetaDataSpecificRulesUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.MinValue = ent.MinValue;
                dc.MaxValue = ent.MaxValue;
                
                dc.Id = ent.Id;
                // VersionNumber is passed through unchanged in both directions; neither method
                // compares or increments it.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static StepMetaDataSpecificRules Transform(StepMetaDataSpecificRulesUpdateDataContract dc)
        {
            StepMetaDataSpecificRules ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataSpecificRules();

                ent.InternalUID = dc.InternalUID;

                // Same rule as above: only a positive Id calls MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();                    
                }
                
                ent.MinValue = dc.MinValue;
                ent.MaxValue = dc.MaxValue;
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

        #region StepMetaDataDateEvaluationRule

        /// <summary>
        /// Maps the date-evaluation rule, the only type here with nested objects. DateRule,
        /// ComparisonConditionalOperation, NumericOperationCondition, PeriodUnit and
        /// SpecificWorkingDays go through matching Transform overloads; the remaining values are
        /// assigned directly.
        /// </summary>
        public static StepMetaDataDateEvaluationRuleUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataDateEvaluationRule ent)
        {
            StepMetaDataDateEvaluationRuleUpdateDataContract dc = null;            

            if (ent != null)
            {
                dc = new StepMetaDataDateEvaluationRuleUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // DateRule is transformed with no null check, unlike every member below it, so
                // whatever the called overload returns for a null DateRule is stored.
                dc.DateRule = Transform(ent.DateRule);

                // Each guard skips the assignment when the source is null, so the new contract
                // keeps whatever value its constructor set for that property.
                if (ent.BaseDocument != null)
                {
                    dc.BaseDocument = ent.BaseDocument;
                }
                if (ent.ReferenceBaseDocument != null)
                {
                    dc.ReferenceBaseDocument = ent.ReferenceBaseDocument;
                }
                if (ent.FractionNumerator != null)
                {
                    dc.FractionNumerator = ent.FractionNumerator;
                }
                if (ent.FractionDenominator != null)
                {
                    dc.FractionDenominator = ent.FractionDenominator;
                }
                if (ent.BaseProperty != null)
                {
                    dc.BaseProperty = ent.BaseProperty;
                }
                if (ent.EndProperty != null)
                {
                    dc.EndProperty = ent.EndProperty;
                }
                if (ent.ComparisonConditionalOperation != null)
                {
                    // Nested operation and unit values are converted with their own Transform
                    // overloads rather than shared by reference between the entity and the
                    // contract.
                    dc.ComparisonConditionalOperation = Transform(ent.ComparisonConditionalOperation);
                }
                if (ent.NumericOperationCondition != null)
                {
                    dc.NumericOperationCondition = Transform(ent.NumericOperationCondition);
                }
                if (ent.ConditionValue != null)
                {
                    dc.ConditionValue = ent.ConditionValue;
                }
                if (ent.PeriodUnit != null)
                {
                    dc.PeriodUnit = Transform(ent.PeriodUnit);
                }

                if (ent.SpecificWorkingDays != null)
                {
                    // Working days are converted the same way as the nested operation values
                    // above.
                    dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
                }
                if (ent.UseDefaultWorkingHours != null)
                {
                    dc.UseDefaultWorkingHours = ent.UseDefaultWorkingHours;
                }
                // Id and VersionNumber are copied last and unconditionally, even when every
                // optional member was null.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the method above: it rebuilds the entity from the update contract with the
        /// same null guards and nested Transform calls, but it does not copy audit fields.
        /// </summary>
        public static StepMetaDataDateEvaluationRule Transform(StepMetaDataDateEvaluationRuleUpdateDataContract dc)
        {
            StepMetaDataDateEvaluationRule ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataDateEvaluationRule();

                ent.InternalUID = dc.InternalUID;

                // Existing records (Id > 0) are marked with MarkOld before any field is set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();                    
                }
                
                // As in the other direction, DateRule is converted unconditionally, while every
                // optional member is guarded against null.
                ent.DateRule = Transform(dc.DateRule);
                
                if (dc.BaseDocument != null)
                {
                    ent.BaseDocument = dc.BaseDocument;
                }
                if (dc.ReferenceBaseDocument != null)
                {
                    ent.ReferenceBaseDocument = dc.ReferenceBaseDocument;
                }
                if (dc.FractionNumerator != null)
                {
                    ent.FractionNumerator = dc.FractionNumerator;
                }
                if (dc.FractionDenominator != null)
                {
                    ent.FractionDenominator = dc.FractionDenominator;
                }
                if (dc.BaseProperty != null)
                {
                    ent.BaseProperty = dc.BaseProperty;
                }
                if (dc.EndProperty != null)
                {
                    ent.EndProperty = dc.EndProperty;
                }
                if (dc.ComparisonConditionalOperation != null)
                {
                    ent.ComparisonConditionalOperation = Transform(dc.ComparisonConditionalOperation);
                }
                if (dc.NumericOperationCondition != null)
                {
                    ent.NumericOperationCondition = Transform(dc.NumericOperationCondition);
                }
                if (dc.ConditionValue != null)
                {
                    ent.ConditionValue = dc.ConditionValue;
                }
                if (dc.PeriodUnit != null)
                {
                    ent.PeriodUnit = Transform(dc.PeriodUnit);
                }

                if (dc.SpecificWorkingDays != null)
                {
                    ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
                }
                if (dc.UseDefaultWorkingHours != null)
                {
                    ent.UseDefaultWorkingHours = dc.UseDefaultWorkingHours;
                }
                
                // VersionNumber is copied back unchanged, so the entity carries the version the
                // contract was built from.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        #endregion
    }
}
