/*
 * Converts enumeration values between the marketplace entity layer and the service data-contract
 * layer for the tendering-support area, using a set of static Transform overloads on the service
 * adapter. Each converter is a switch that maps members by name, so the two enums need not share
 * underlying numbers, and an unmatched value falls through to NotSupportedException. Nullable
 * overloads pass null through unchanged. List overloads build a new list by sending each element
 * through a single-value overload in source order and carry the HasMoreEntities paging flag
 * across. The overloads hold no state and need no particular call order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.UtilityHelpers;
using DataContracts = AlneDex.Services.Marketplace.Contracts;
using Entities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Pagination;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {

        #region EvaluationModelScaleType converter         
        
        /// <summary>
        /// Maps an entity scale type to its data-contract twin for outgoing data. A null argument
        /// returns null, and a value with a matching case returns the contract member of the same
        /// name. Any other value, such as an integer cast like (EvaluationModelScaleTypeEnum)99,
        /// leaves the switch and throws.
        /// </summary>
        public static DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract? Transform(Entities.TenderingSupport.EvaluationModelScaleTypeEnum? enumValue) {
            // HasValue separates a value that is absent from a value that must be mapped, so null
            // never reaches the switch.
            if (enumValue.HasValue) {
				switch (enumValue.Value) { 
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.CONTINUOUS :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.CONTINUOUS;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.DISCRETE :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.DISCRETE;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.PERCENTILE :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.PERCENTILE;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.SCALE_0_TO_10 :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.SCALE_0_TO_10;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.USER_DEFINED :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.USER_DEFINED;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.VALUES_0_TO_5 :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.VALUES_0_TO_5;
					case Entities.TenderingSupport.EvaluationModelScaleTypeEnum.VALUES_0_TO_4 :
					    return DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract.VALUES_0_TO_4;
				}
				// Reached only when no case returned, meaning the entity value has no counterpart
				// here. If a member is added to the entity enum, it needs a case in this switch,
				// or every conversion of it fails at run time.
				throw new NotSupportedException();
            } else {
				return (DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract?)null;
			}
        }       
        
        /// <summary>
        /// Converts a page of entity scale types to a contract list. Null and empty inputs both
        /// yield null rather than an empty list, so callers must null-check the result. For
        /// example, three elements with HasMoreEntities true become three contract values in the
        /// same order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract> Transform(CustomList<Entities.TenderingSupport.EvaluationModelScaleTypeEnum> enumList) {
            CustomListDataContract<DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract> items = null;

            // The Count check means an empty entity list is reported as null, not as an empty
            // contract list. Changing this would change what clients receive for empty pages.
            if (enumList != null && enumList.Count > 0) {
                items = new CustomListDataContract<DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract>();
                // The inner list is assigned before the loop, which adds to items.Items rather
                // than to the wrapper itself.
                items.Items = new CustomList<DataContracts.TenderingSupport.EvaluationModelScaleTypeDataContract>();
                // Copies the paging flag so a client can still tell that more pages exist after
                // conversion.
                items.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates in source order, so element positions in the result match the input.
                // One unmappable element throws, and no partial list is returned.
                foreach (var itemValue in enumList) {
                    items.Items.Add(Transform(itemValue));
                }
            }

            return items;
        }

		#endregion EvaluationModelScaleType converter          
        #region CriteriaInputType converter         
        
        /// <summary>
        /// Maps an incoming contract criteria input type to the entity enum. Null gives null,
        /// OBJECTIVE and SUBJECTIVE map by name, and anything else throws NotSupportedException.
        /// </summary>
        public static Entities.TenderingSupport.CriteriaInputTypeEnum? Transform(DataContracts.TenderingSupport.CriteriaInputTypeDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
				switch (enumDcValue.Value) { 
					case DataContracts.TenderingSupport.CriteriaInputTypeDataContract.OBJECTIVE :
					    return Entities.TenderingSupport.CriteriaInputTypeEnum.OBJECTIVE;
					case DataContracts.TenderingSupport.CriteriaInputTypeDataContract.SUBJECTIVE :
					    return Entities.TenderingSupport.CriteriaInputTypeEnum.SUBJECTIVE;
				}
				throw new NotSupportedException();
            } else {
				return (Entities.TenderingSupport.CriteriaInputTypeEnum?)null;
			}
        }       
        
        /// <summary>
        /// Converts an incoming contract list to an entity list. It returns null for null or empty
        /// input; otherwise it produces one entity value per contract item and copies
        /// HasMoreEntities.
        /// </summary>
        public static CustomList<Entities.TenderingSupport.CriteriaInputTypeEnum> Transform(CustomListDataContract<DataContracts.TenderingSupport.CriteriaInputTypeDataContract> enumDcListValue) {
            CustomList<Entities.TenderingSupport.CriteriaInputTypeEnum> enumList = null;

            // Emptiness is tested on the wrapper's Count, while the loop reads the wrapper's Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<Entities.TenderingSupport.CriteriaInputTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items) {
                    // Each element is a plain enum value, so the nullable-result converter either
                    // returns a value or throws before .Value runs. .Value then unwraps it for the
                    // non-nullable entity list.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }
		
        /// <summary>
        /// Reverse of the incoming converter, for outgoing data. The two switches must list the
        /// same members for a value to survive a round trip; for example, SUBJECTIVE sent to the
        /// contract and back yields SUBJECTIVE.
        /// </summary>
        public static DataContracts.TenderingSupport.CriteriaInputTypeDataContract? Transform(Entities.TenderingSupport.CriteriaInputTypeEnum? enumValue) {
            if (enumValue.HasValue) {
				switch (enumValue.Value) { 
					case Entities.TenderingSupport.CriteriaInputTypeEnum.OBJECTIVE :
					    return DataContracts.TenderingSupport.CriteriaInputTypeDataContract.OBJECTIVE;
					case Entities.TenderingSupport.CriteriaInputTypeEnum.SUBJECTIVE :
					    return DataContracts.TenderingSupport.CriteriaInputTypeDataContract.SUBJECTIVE;
				}
				// An entity member without a case here makes outgoing conversion throw, even when
				// incoming conversion handles it.
				throw new NotSupportedException();
            } else {
				return (DataContracts.TenderingSupport.CriteriaInputTypeDataContract?)null;
			}
        }       
        
        /// <summary>
        /// Outgoing list form. Null or empty input returns null; otherwise each entity value is
        /// converted in order and HasMoreEntities is preserved.
        /// </summary>
        public static CustomListDataContract<DataContracts.TenderingSupport.CriteriaInputTypeDataContract> Transform(CustomList<Entities.TenderingSupport.CriteriaInputTypeEnum> enumList) {
            CustomListDataContract<DataContracts.TenderingSupport.CriteriaInputTypeDataContract> items = null;

            if (enumList != null && enumList.Count > 0) {
                items = new CustomListDataContract<DataContracts.TenderingSupport.CriteriaInputTypeDataContract>();
                items.Items = new CustomList<DataContracts.TenderingSupport.CriteriaInputTypeDataContract>();
                items.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var itemValue in enumList) {
                    // With a non-null element, the shown converter returns a value or throws
                    // NotSupportedException, so .Value does not meet a null here.
                    items.Items.Add(Transform(itemValue).Value);
                }
            }

            return items;
        }

		#endregion CriteriaInputType converter          
        #region VariableDataType converter         
        
        /// <summary>
        /// Non-nullable incoming converter for variable data types. It has no null path, and a
        /// value outside BOOLEAN, STRING, INTEGER and DOUBLE throws.
        /// </summary>
        public static Entities.TenderingSupport.VariableDataTypeEnum Transform(DataContracts.TenderingSupport.VariableDataTypeDataContract enumDcValue) {
            switch (enumDcValue) {
				case DataContracts.TenderingSupport.VariableDataTypeDataContract.BOOLEAN :
				    return Entities.TenderingSupport.VariableDataTypeEnum.BOOLEAN;
				case DataContracts.TenderingSupport.VariableDataTypeDataContract.STRING :
				    return Entities.TenderingSupport.VariableDataTypeEnum.STRING;
				case DataContracts.TenderingSupport.VariableDataTypeDataContract.INTEGER :
				    return Entities.TenderingSupport.VariableDataTypeEnum.INTEGER;
				case DataContracts.TenderingSupport.VariableDataTypeDataContract.DOUBLE :
				    return Entities.TenderingSupport.VariableDataTypeEnum.DOUBLE;
			 }
			// Reached for any contract value without a case, such as a raw number cast to the enum
			// by a client.
			throw new NotSupportedException();
		}
        
        /// <summary>
        /// Nullable twin of the converter above, with the same four cases. The switch is repeated
        /// rather than delegated, so a new member has to be added to both.
        /// </summary>
        public static Entities.TenderingSupport.VariableDataTypeEnum? Transform(DataContracts.TenderingSupport.VariableDataTypeDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
				switch (enumDcValue.Value) { 
					case DataContracts.TenderingSupport.VariableDataTypeDataContract.BOOLEAN :
					    return Entities.TenderingSupport.VariableDataTypeEnum.BOOLEAN;
					case DataContracts.TenderingSupport.VariableDataTypeDataContract.STRING :
					    return Entities.TenderingSupport.VariableDataTypeEnum.STRING;
					case DataContracts.TenderingSupport.VariableDataTypeDataContract.INTEGER :
					    return Entities.TenderingSupport.VariableDataTypeEnum.INTEGER;
					case DataContracts.TenderingSupport.VariableDataTypeDataContract.DOUBLE :
					    return Entities.TenderingSupport.VariableDataTypeEnum.DOUBLE;
				}
				throw new NotSupportedException();
            } else {
				return (Entities.TenderingSupport.VariableDataTypeEnum?)null;
			}
        }       
        
        /// <summary>
        /// Incoming list form for variable data types. Null or empty input returns null; otherwise
        /// each item is mapped in order and HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<Entities.TenderingSupport.VariableDataTypeEnum> Transform(CustomListDataContract<DataContracts.TenderingSupport.VariableDataTypeDataContract> enumDcListValue) {
            CustomList<Entities.TenderingSupport.VariableDataTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<Entities.TenderingSupport.VariableDataTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items) {
                    // The element is a non-nullable contract value, so overload resolution picks
                    // the non-nullable converter and its result is added directly without
                    // unwrapping.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
		
        /// <summary>
        /// Non-nullable outgoing converter mirroring the incoming one. The same four names must
        /// appear in both so that round trips preserve the value.
        /// </summary>
        public static DataContracts.TenderingSupport.VariableDataTypeDataContract Transform(Entities.TenderingSupport.VariableDataTypeEnum enumValue) {
            switch (enumValue) {
				case Entities.TenderingSupport.VariableDataTypeEnum.BOOLEAN :
				    return DataContracts.TenderingSupport.VariableDataTypeDataContract.BOOLEAN;
				case Entities.TenderingSupport.VariableDataTypeEnum.STRING :
				    return DataContracts.TenderingSupport.VariableDataTypeDataContract.STRING;
				case Entities.TenderingSupport.VariableDataTypeEnum.INTEGER :
				    return DataContracts.TenderingSupport.VariableDataTypeDataContract.INTEGER;
				case Entities.TenderingSupport.VariableDataTypeEnum.DOUBLE :
				    return DataContracts.TenderingSupport.VariableDataTypeDataContract.DOUBLE;
			 }
			throw new NotSupportedException();
		}
        
        /// <summary>
        /// Nullable outgoing converter: null returns null, the four listed members map by name, and
        /// anything else throws.
        /// </summary>
        public static DataContracts.TenderingSupport.VariableDataTypeDataContract? Transform(Entities.TenderingSupport.VariableDataTypeEnum? enumValue) {
            if (enumValue.HasValue) {
				switch (enumValue.Value) { 
					case Entities.TenderingSupport.VariableDataTypeEnum.BOOLEAN :
					    return DataContracts.TenderingSupport.VariableDataTypeDataContract.BOOLEAN;
					case Entities.TenderingSupport.VariableDataTypeEnum.STRING :
					    return DataContracts.TenderingSupport.VariableDataTypeDataContract.STRING;
					case Entities.TenderingSupport.VariableDataTypeEnum.INTEGER :
					    return DataContracts.TenderingSupport.VariableDataTypeDataContract.INTEGER;
					case Entities.TenderingSupport.VariableDataTypeEnum.DOUBLE :
					    return DataContracts.TenderingSupport.VariableDataTypeDataContract.DOUBLE;
				}
				throw new NotSupportedException();
            } else {
				return (DataContracts.TenderingSupport.VariableDataTypeDataContract?)null;
			}
        }       
        
        /// <summary>
        /// Outgoing list form. Null or empty input yields null, and a three-item page [INTEGER,
        /// DOUBLE, STRING] becomes a contract list holding INTEGER, DOUBLE, STRING in that order.
        /// </summary>
        public static CustomListDataContract<DataContracts.TenderingSupport.VariableDataTypeDataContract> Transform(CustomList<Entities.TenderingSupport.VariableDataTypeEnum> enumList) {
            CustomListDataContract<DataContracts.TenderingSupport.VariableDataTypeDataContract> items = null;

            if (enumList != null && enumList.Count > 0) {
                items = new CustomListDataContract<DataContracts.TenderingSupport.VariableDataTypeDataContract>();
                items.Items = new CustomList<DataContracts.TenderingSupport.VariableDataTypeDataContract>();
                items.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var itemValue in enumList) {
                    // Resolves to the non-nullable outgoing converter because itemValue is a plain
                    // entity value.
                    items.Items.Add(Transform(itemValue));
                }
            }

            return items;
        }

		#endregion VariableDataType converter          
        #region MathFunctionSearchOrderParam converter         
        
        /// <summary>
        /// Maps a contract search-order parameter to the entity enum by name across the ten listed
        /// cases. A value outside those cases throws NotSupportedException.
        /// </summary>
        public static Entities.TenderingSupport.MathFunctionSearchOrderParamEnum Transform(DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract enumDcValue) {
            switch (enumDcValue) {
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CODE :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CODE;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.NAME :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.NAME;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.LMTAG :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.LMTAG;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CFLDID :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CFLDID;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DLMCD :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DLMCD;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.RETTYP :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.RETTYP;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTVARCD :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTVARCD;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTPARMTR :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTPARMTR;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DESCRIPT :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DESCRIPT;
				case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.UPDTCOUNTER :
				    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.UPDTCOUNTER;
			 }
			// Hit when the contract value matches none of the ten cases, for example a member
			// added to the contract enum but not here.
			throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the incoming search-order converter. Null yields null, so an omitted
        /// choice stays absent instead of becoming a member.
        /// </summary>
        public static Entities.TenderingSupport.MathFunctionSearchOrderParamEnum? Transform(DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
				switch (enumDcValue.Value) { 
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CODE :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CODE;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.NAME :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.NAME;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.LMTAG :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.LMTAG;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CFLDID :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CFLDID;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DLMCD :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DLMCD;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.RETTYP :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.RETTYP;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTVARCD :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTVARCD;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTPARMTR :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTPARMTR;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DESCRIPT :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DESCRIPT;
					case DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.UPDTCOUNTER :
					    return Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.UPDTCOUNTER;
				}
				throw new NotSupportedException();
            } else {
				return (Entities.TenderingSupport.MathFunctionSearchOrderParamEnum?)null;
			}
        }       
        
        /// <summary>
        /// Incoming list of search-order parameters. Null or empty input returns null; otherwise
        /// element order is kept and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<Entities.TenderingSupport.MathFunctionSearchOrderParamEnum> Transform(CustomListDataContract<DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract> enumDcListValue) {
            CustomList<Entities.TenderingSupport.MathFunctionSearchOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<Entities.TenderingSupport.MathFunctionSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items) {
                    // The element type is non-nullable, so the non-nullable converter is chosen,
                    // and any unmapped value aborts the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
		
        /// <summary>
        /// Outgoing counterpart that maps each of the ten listed entity members to the contract
        /// member of the same name. Values without a case throw.
        /// </summary>
        public static DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract Transform(Entities.TenderingSupport.MathFunctionSearchOrderParamEnum enumValue) {
            switch (enumValue) {
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CODE :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CODE;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.NAME :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.NAME;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.LMTAG :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.LMTAG;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CFLDID :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CFLDID;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DLMCD :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DLMCD;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.RETTYP :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.RETTYP;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTVARCD :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTVARCD;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTPARMTR :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTPARMTR;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DESCRIPT :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DESCRIPT;
				case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.UPDTCOUNTER :
				    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.UPDTCOUNTER;
			 }
			throw new NotSupportedException();
		}
        
        /// <summary>
        /// Nullable outgoing counterpart: null passes through as null. Its ten cases must stay in
        /// step with the three other search-order switches in this region.
        /// </summary>
        public static DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract? Transform(Entities.TenderingSupport.MathFunctionSearchOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
				switch (enumValue.Value) { 
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CODE :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CODE;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.NAME :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.NAME;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.LMTAG :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.LMTAG;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.CFLDID :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.CFLDID;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DLMCD :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DLMCD;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.RETTYP :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.RETTYP;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTVARCD :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTVARCD;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.REQASMTPARMTR :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.REQASMTPARMTR;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.DESCRIPT :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.DESCRIPT;
					case Entities.TenderingSupport.MathFunctionSearchOrderParamEnum.UPDTCOUNTER :
					    return DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract.UPDTCOUNTER;
				}
				// Reached for any entity value missing from the ten cases above.
				throw new NotSupportedException();
            } else {
				return (DataContracts.TenderingSupport.MathFunctionSearchOrderParamDataContract?)null;
			}
        }       

		#endregion MathFunctionSearchOrderParam converter          
    }
}
