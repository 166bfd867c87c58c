/*
 * Converts values of four enum families between their service-side enum types and the matching
 * data contract enum types, as static Transform overloads on the TenderingServiceAdapter partial
 * class. The compiler picks each overload from the argument's type, so callers pass whatever they
 * hold and get the counterpart back. Single-value overloads map member by member through a switch
 * and throw NotSupportedException for any value they do not list. Nullable overloads return null
 * for null and otherwise apply the same mapping. List overloads build a fresh list by running
 * every item through the single-value overload and copy the HasMoreEntities flag across.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ValidityPeriodTypeEnum

		/// <summary>
		/// Builds a CustomList of enum values from a data contract list, converting item by item
		/// and keeping the HasMoreEntities flag. Example: Items [Limited, NotLimited] with
		/// HasMoreEntities true gives [Limited, NotLimited] with HasMoreEntities true.
		/// </summary>
		public static CustomList<ValidityPeriodTypeEnum> Transform(CustomListDataContract<ValidityPeriodTypeDataContract> enumDcListValue)
        {        
            // Stays null unless the input has items, so null input and empty input both come back
            // as null, never as an empty list; callers cannot tell the two apart from the result.
            CustomList<ValidityPeriodTypeEnum> result = null;
            // Count is read on the data contract wrapper but the loop walks its Items, so the two
            // must agree for every element to be converted.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
	            result = new CustomList<ValidityPeriodTypeEnum>();
	            // Copied before the loop so the flag survives on the result however many items are
	            // added.
	            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
                // Items keep their input order, which preserves any ordering a caller relied on.
                foreach (ValidityPeriodTypeDataContract loopValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value overload chosen by its data contract
                    // type. If one item throws NotSupportedException, the exception leaves this
                    // method and the partly filled result is dropped.
                    result.Add(Transform(loopValue));
                }
            }
            return result;
        }
		
        /// <summary>
        /// Maps by member name, not by numeric value, so the two enums stay correct even if their
        /// underlying numbers differ.
        /// </summary>
        public static ValidityPeriodTypeDataContract Transform(ValidityPeriodTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case ValidityPeriodTypeEnum.NotLimited:
                    return ValidityPeriodTypeDataContract.NotLimited;
                case ValidityPeriodTypeEnum.Limited:
                    return ValidityPeriodTypeDataContract.Limited;
            }
            // Reached only when the value matches neither listed member, for example an integer
            // cast to ValidityPeriodTypeEnum that names no member. An added enum member will throw
            // here until a case is written for it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null in gives null out. A value that is present but matches no case still throws instead
        /// of turning into null, so the nullable form is no more lenient than the plain one.
        /// </summary>
        public static ValidityPeriodTypeDataContract? Transform(ValidityPeriodTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ValidityPeriodTypeEnum.NotLimited:
                        return ValidityPeriodTypeDataContract.NotLimited;
                    case ValidityPeriodTypeEnum.Limited:
                        return ValidityPeriodTypeDataContract.Limited;
                }
                throw new NotSupportedException();
            }

            // Only the no-value case reaches this line, because every path inside the HasValue
            // branch either returns or throws.
            return null;
        }

	    /// <summary>
	    /// Mirror of the list overload above, running from enum list to data contract. Null or
	    /// empty input yields null, and a non-empty input yields a wrapper whose Items list has the
	    /// same length and order as the input.
	    /// </summary>
	    public static CustomListDataContract<ValidityPeriodTypeDataContract> Transform(CustomList<ValidityPeriodTypeEnum> enumList)
        {        
        	CustomListDataContract<ValidityPeriodTypeDataContract> enumDcListValue = null;
	        // Count and the loop both use the CustomList itself here, unlike the data contract
	        // direction where the loop walks Items.
	        if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ValidityPeriodTypeDataContract>();
                // Items is created before any Add, because the loop below writes into it.
                enumDcListValue.Items = new CustomList<ValidityPeriodTypeDataContract>();
				// Carries the flag from the source list into the outgoing wrapper unchanged.
				enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ValidityPeriodTypeEnum loopValue in enumList)
                {
                    // Each value is converted on its own by the single-value enum-to-data-contract
                    // overload, so one unmapped value aborts the whole list.
                    enumDcListValue.Items.Add(Transform(loopValue));
                }
            }
            return enumDcListValue;
        }

        #endregion
		
        #region ContractDocumentSearchForMigrationOrderParamEnum

		/// <summary>
		/// Turns a data contract value into the service enum by listing Date and Number. Any other
		/// value, including an undefined integer cast, goes on to the exception.
		/// </summary>
		public static ContractDocumentSearchForMigrationOrderParamEnum Transform(ContractDocumentSearchForMigrationOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ContractDocumentSearchForMigrationOrderParamDataContract.Date:
                    return ContractDocumentSearchForMigrationOrderParamEnum.Date;
                case ContractDocumentSearchForMigrationOrderParamDataContract.Number:
                    return ContractDocumentSearchForMigrationOrderParamEnum.Number;
            }
            // Thrown for every value not covered above, so adding a member to either enum needs a
            // matching case here and in the reverse overload.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps null as null. A present value runs through the same two cases as the plain
        /// overload and throws if neither matches.
        /// </summary>
        public static ContractDocumentSearchForMigrationOrderParamEnum? Transform(ContractDocumentSearchForMigrationOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ContractDocumentSearchForMigrationOrderParamDataContract.Date:
                        return ContractDocumentSearchForMigrationOrderParamEnum.Date;
                    case ContractDocumentSearchForMigrationOrderParamDataContract.Number:
                        return ContractDocumentSearchForMigrationOrderParamEnum.Number;
                }
                // Unlike the null path, a present but unknown value is treated as an error and not
                // as "no value".
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a data contract list of order parameters item by item, in input order. Null or
        /// empty input returns null, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<ContractDocumentSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<ContractDocumentSearchForMigrationOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ContractDocumentSearchForMigrationOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop reads Items while the guard above checked Count on the wrapper.
                foreach (ContractDocumentSearchForMigrationOrderParamDataContract loopValue in enumDcListValue.Items)
                {
                    result.Add(Transform(loopValue));
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse of the data contract mapping above. Each pair must match its counterpart, or a
        /// value would change when sent out and read back.
        /// </summary>
        public static ContractDocumentSearchForMigrationOrderParamDataContract Transform(ContractDocumentSearchForMigrationOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case ContractDocumentSearchForMigrationOrderParamEnum.Date:
                    return ContractDocumentSearchForMigrationOrderParamDataContract.Date;
                case ContractDocumentSearchForMigrationOrderParamEnum.Number:
                    return ContractDocumentSearchForMigrationOrderParamDataContract.Number;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping: null passes through, and Date or Number map by name. Anything
        /// else throws NotSupportedException.
        /// </summary>
        public static ContractDocumentSearchForMigrationOrderParamDataContract? Transform(ContractDocumentSearchForMigrationOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ContractDocumentSearchForMigrationOrderParamEnum.Date:
                        return ContractDocumentSearchForMigrationOrderParamDataContract.Date;
                    case ContractDocumentSearchForMigrationOrderParamEnum.Number:
                        return ContractDocumentSearchForMigrationOrderParamDataContract.Number;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the outgoing wrapper with a new Items list, copies HasMoreEntities, then converts
        /// each value in order. Returns null for null or empty input.
        /// </summary>
        public static CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> Transform(CustomList<ContractDocumentSearchForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract>();
                // The wrapper's Items has to exist before the loop adds converted values to it.
                enumDcListValue.Items = new CustomList<ContractDocumentSearchForMigrationOrderParamDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractDocumentSearchForMigrationOrderParamEnum loopValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(loopValue));
                }
            }
            return enumDcListValue;
        }

        #endregion
		
        #region ProcessInstanceStateEnum

		/// <summary>
		/// Maps the four process states FormFilling, WaitingVendorAcceptance, WaitingAdminApproval
		/// and Finished by name. Any other value throws.
		/// </summary>
		public static ProcessInstanceStateEnum Transform(ProcessInstanceStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcessInstanceStateDataContract.FormFilling:
                    return ProcessInstanceStateEnum.FormFilling;
                case ProcessInstanceStateDataContract.WaitingVendorAcceptance:
                    return ProcessInstanceStateEnum.WaitingVendorAcceptance;
                case ProcessInstanceStateDataContract.WaitingAdminApproval:
                    return ProcessInstanceStateEnum.WaitingAdminApproval;
                case ProcessInstanceStateDataContract.Finished:
                    return ProcessInstanceStateEnum.Finished;
            }
            // Any state value without a case lands here, so a new state on either side must be
            // added to all four single-value and nullable switches.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. Otherwise the same four-way mapping applies, with NotSupportedException
        /// for anything unlisted.
        /// </summary>
        public static ProcessInstanceStateEnum? Transform(ProcessInstanceStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ProcessInstanceStateDataContract.FormFilling:
                        return ProcessInstanceStateEnum.FormFilling;
                    case ProcessInstanceStateDataContract.WaitingVendorAcceptance:
                        return ProcessInstanceStateEnum.WaitingVendorAcceptance;
                    case ProcessInstanceStateDataContract.WaitingAdminApproval:
                        return ProcessInstanceStateEnum.WaitingAdminApproval;
                    case ProcessInstanceStateDataContract.Finished:
                        return ProcessInstanceStateEnum.Finished;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// List form of the state mapping. Example: Items [FormFilling, Finished] becomes
        /// [FormFilling, Finished] with the same HasMoreEntities. An empty or null input returns
        /// null.
        /// </summary>
        public static CustomList<ProcessInstanceStateEnum> Transform(CustomListDataContract<ProcessInstanceStateDataContract> enumDcListValue)
        {
            CustomList<ProcessInstanceStateEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcessInstanceStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ProcessInstanceStateDataContract loopValue in enumDcListValue.Items)
                {
                    result.Add(Transform(loopValue));
                }
            }
            return result;
        }

        /// <summary>
        /// Outgoing state mapping. It must stay the exact inverse of the incoming switch so that a
        /// state read and written back comes out unchanged.
        /// </summary>
        public static ProcessInstanceStateDataContract Transform(ProcessInstanceStateEnum enumValue)
        {
            switch (enumValue)
            {
                case ProcessInstanceStateEnum.FormFilling:
                    return ProcessInstanceStateDataContract.FormFilling;
                case ProcessInstanceStateEnum.WaitingVendorAcceptance:
                    return ProcessInstanceStateDataContract.WaitingVendorAcceptance;
                case ProcessInstanceStateEnum.WaitingAdminApproval:
                    return ProcessInstanceStateDataContract.WaitingAdminApproval;
                case ProcessInstanceStateEnum.Finished:
                    return ProcessInstanceStateDataContract.Finished;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outgoing state mapping. A missing state is sent as null rather than a default
        /// member.
        /// </summary>
        public static ProcessInstanceStateDataContract? Transform(ProcessInstanceStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ProcessInstanceStateEnum.FormFilling:
                        return ProcessInstanceStateDataContract.FormFilling;
                    case ProcessInstanceStateEnum.WaitingVendorAcceptance:
                        return ProcessInstanceStateDataContract.WaitingVendorAcceptance;
                    case ProcessInstanceStateEnum.WaitingAdminApproval:
                        return ProcessInstanceStateDataContract.WaitingAdminApproval;
                    case ProcessInstanceStateEnum.Finished:
                        return ProcessInstanceStateDataContract.Finished;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a state list for output, preserving order and HasMoreEntities. It returns null
        /// instead of an empty wrapper when there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<ProcessInstanceStateDataContract> Transform(CustomList<ProcessInstanceStateEnum> enumList)
        {
            CustomListDataContract<ProcessInstanceStateDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ProcessInstanceStateDataContract>();
                enumDcListValue.Items = new CustomList<ProcessInstanceStateDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcessInstanceStateEnum loopValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(loopValue));
                }
            }
            return enumDcListValue;
        }

        #endregion
		
        #region GenericDaysEnum

		/// <summary>
		/// Maps None and the seven weekday members by name from the data contract enum. Any value
		/// other than these eight throws.
		/// </summary>
		public static GenericDaysEnum Transform(GenericDaysDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GenericDaysDataContract.None:
                    return GenericDaysEnum.None;
                case GenericDaysDataContract.Mon:
                    return GenericDaysEnum.Mon;
                case GenericDaysDataContract.Tue:
                    return GenericDaysEnum.Tue;
                case GenericDaysDataContract.Wed:
                    return GenericDaysEnum.Wed;
                case GenericDaysDataContract.Thu:
                    return GenericDaysEnum.Thu;
                case GenericDaysDataContract.Fri:
                    return GenericDaysEnum.Fri;
                case GenericDaysDataContract.Sat:
                    return GenericDaysEnum.Sat;
                case GenericDaysDataContract.Sun:
                    return GenericDaysEnum.Sun;
            }
            // Reached by any value that is not exactly one of the eight listed members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through. A present value must be one of the eight listed members or the
        /// method throws.
        /// </summary>
        public static GenericDaysEnum? Transform(GenericDaysDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case GenericDaysDataContract.None:
                        return GenericDaysEnum.None;
                    case GenericDaysDataContract.Mon:
                        return GenericDaysEnum.Mon;
                    case GenericDaysDataContract.Tue:
                        return GenericDaysEnum.Tue;
                    case GenericDaysDataContract.Wed:
                        return GenericDaysEnum.Wed;
                    case GenericDaysDataContract.Thu:
                        return GenericDaysEnum.Thu;
                    case GenericDaysDataContract.Fri:
                        return GenericDaysEnum.Fri;
                    case GenericDaysDataContract.Sat:
                        return GenericDaysEnum.Sat;
                    case GenericDaysDataContract.Sun:
                        return GenericDaysEnum.Sun;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Incoming list of day values. Example: Items [Mon, Fri] with HasMoreEntities false
        /// becomes [Mon, Fri] with HasMoreEntities false. Null or empty input gives null.
        /// </summary>
        public static CustomList<GenericDaysEnum> Transform(CustomListDataContract<GenericDaysDataContract> enumDcListValue)
        {
            CustomList<GenericDaysEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GenericDaysEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GenericDaysDataContract loopValue in enumDcListValue.Items)
                {
                    result.Add(Transform(loopValue));
                }
            }
            return result;
        }

        /// <summary>
        /// Outgoing day mapping, the inverse of the incoming switch, with the same eight cases.
        /// </summary>
        public static GenericDaysDataContract Transform(GenericDaysEnum enumValue)
        {
            switch (enumValue)
            {
                case GenericDaysEnum.None:
                    return GenericDaysDataContract.None;
                case GenericDaysEnum.Mon:
                    return GenericDaysDataContract.Mon;
                case GenericDaysEnum.Tue:
                    return GenericDaysDataContract.Tue;
                case GenericDaysEnum.Wed:
                    return GenericDaysDataContract.Wed;
                case GenericDaysEnum.Thu:
                    return GenericDaysDataContract.Thu;
                case GenericDaysEnum.Fri:
                    return GenericDaysDataContract.Fri;
                case GenericDaysEnum.Sat:
                    return GenericDaysDataContract.Sat;
                case GenericDaysEnum.Sun:
                    return GenericDaysDataContract.Sun;
            }
            // As with the incoming direction, any value outside the eight listed members ends
            // here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outgoing day mapping. Null stays null, and an unmatched value throws instead of
        /// falling back to None.
        /// </summary>
        public static GenericDaysDataContract? Transform(GenericDaysEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case GenericDaysEnum.None:
                        return GenericDaysDataContract.None;
                    case GenericDaysEnum.Mon:
                        return GenericDaysDataContract.Mon;
                    case GenericDaysEnum.Tue:
                        return GenericDaysDataContract.Tue;
                    case GenericDaysEnum.Wed:
                        return GenericDaysDataContract.Wed;
                    case GenericDaysEnum.Thu:
                        return GenericDaysDataContract.Thu;
                    case GenericDaysEnum.Fri:
                        return GenericDaysDataContract.Fri;
                    case GenericDaysEnum.Sat:
                        return GenericDaysDataContract.Sat;
                    case GenericDaysEnum.Sun:
                        return GenericDaysDataContract.Sun;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a list of day values for output in input order and copies HasMoreEntities. Null
        /// or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GenericDaysDataContract> Transform(CustomList<GenericDaysEnum> enumList)
        {
            CustomListDataContract<GenericDaysDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<GenericDaysDataContract>();
                enumDcListValue.Items = new CustomList<GenericDaysDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GenericDaysEnum loopValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(loopValue));
                }
            }
            return enumDcListValue;
        }

        #endregion
		        
    }
}
