/*
 * Converts tendering enum values between the entity-layer enums and the service data-contract
 * enums, in both directions, for single values, nullable values and paged lists. Each scalar
 * conversion runs a chain of equality tests over the nineteen members of the business-item
 * structure enum. It returns the member of the same name on the other side and throws
 * NotSupportedException for anything unmatched. Nullable overloads pass null through and otherwise
 * repeat that chain. List overloads return null for a null or empty source; otherwise they build a
 * new list, copy the HasMoreEntities flag and convert each element through the scalar overload
 * that matches its type. Every method here is static and keeps no shared state, so calls can be
 * made in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform_NPartOfGlobalOrderLovEnum
        /// <summary>
        /// Turns an entity list of NPartOfGlobalOrderLovEnum values into a paged data-contract
        /// list. It keeps the source order and the paging flag, and converts each element through
        /// the single-value Transform overload for that enum type.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NPartOfGlobalOrderLovEnum> enumList)
        {
            // The result stays null unless the guard below passes, so callers receive null, not an
            // empty contract, for both a null source and a source with zero elements.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract> retList = null;
            // The null check comes first so that Count is never read on a null list; with Count at
            // 0 the method skips allocation entirely.
            if (enumList != null && enumList.Count > 0)
            {
                // A fresh contract object is created on every call, so the caller's entity list is
                // never shared with the result.
                retList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract>();
                // Items is assigned explicitly before anything is added; the Add calls in the loop
                // rely on this collection existing.
                retList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NPartOfGlobalOrderLovDataContract>();
                // Copying HasMoreEntities keeps paging information intact: if the entity list was
                // cut at a page limit, the contract still tells the client that more rows exist.
                retList.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are visited in enumeration order and appended one by one, so the output
                // has the same count and order as the input; for example, three entity values
                // produce three contract values in the same positions.
                foreach(AlneDex.Entities.Marketplace.Tendering.NPartOfGlobalOrderLovEnum enumValue in enumList)
                {
                    // If the scalar conversion throws for an element, the exception leaves this
                    // method and the partly filled list is discarded, not returned.
                    retList.Items.Add(Transform(enumValue));
                }
            }
            // Returns either null or a list with at least one item; an empty but non-null contract
            // list is not produced by this method.
            return retList;
        }
        #endregion

        #region Transform_IntegrationDocumentBusinessItemStructureDataContract
        /// <summary>
        /// Maps one data-contract value to the entity value with the same member name. The tests
        /// run in declaration order and the first equal member wins. For example, _GRIDDEFINITION
        /// fails the first six comparisons, matches the seventh and returns the entity
        /// _GRIDDEFINITION. The mapping goes by member name, not by the numeric value of the enum,
        /// so the two enums may number their members differently.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract enumDcValue)
        {
            // Each test is a plain enum equality. If two contract members were ever given the same
            // underlying number, the earlier test in this chain would decide the result.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASETABLE)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASETABLE;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASE)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASE;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._FIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._FIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._COLLECTIONDEF)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._COLLECTIONDEF;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._INPUTGROUP)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._INPUTGROUP;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._RIGHTCOLUMN)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._RIGHTCOLUMN;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._GRIDDEFINITION)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._GRIDDEFINITION;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTGROUP)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTGROUP;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTFIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTFIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._DEGREESDEFINITION)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._DEGREESDEFINITION;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ADDITIONALSETTINGS)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ADDITIONALSETTINGS;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ORDERFIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ORDERFIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._PRICERULEFIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._PRICERULEFIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._VALIDATIONFUNCTION)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._VALIDATIONFUNCTION;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMS)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMS;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMSFIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMSFIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ERRORASSOCIATIONS)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ERRORASSOCIATIONS;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMSFIELD)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMSFIELD;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMS)
                return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMS;
            // Reached only when the value equals none of the nineteen members, for example an
            // integer cast to the enum type that has no named member, or a member added to the
            // contract enum but not to this chain. Any new member must get a test here, or
            // conversions of it will throw.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity conversion. A null input gives a null output,
        /// and any present value is mapped by the same chain of member-name comparisons as the
        /// non-nullable overload.
        /// </summary>
        public static System.Nullable<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract> enumDcValue)
        {
            // HasValue is checked before Value is read, because reading Value on an empty Nullable
            // throws InvalidOperationException; the null case is routed to the final return
            // instead.
            if (enumDcValue.HasValue)
            {
                // This chain repeats the non-nullable overload test for test, so any member added
                // there must also be added here to keep both conversions in step.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASETABLE)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASETABLE;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASE)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASE;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._FIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._FIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._COLLECTIONDEF)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._COLLECTIONDEF;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._INPUTGROUP)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._INPUTGROUP;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._RIGHTCOLUMN)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._RIGHTCOLUMN;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._GRIDDEFINITION)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._GRIDDEFINITION;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTGROUP)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTGROUP;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTFIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTFIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._DEGREESDEFINITION)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._DEGREESDEFINITION;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ADDITIONALSETTINGS)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ADDITIONALSETTINGS;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ORDERFIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ORDERFIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._PRICERULEFIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._PRICERULEFIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._VALIDATIONFUNCTION)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._VALIDATIONFUNCTION;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMS)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMS;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMSFIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMSFIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ERRORASSOCIATIONS)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ERRORASSOCIATIONS;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMSFIELD)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMSFIELD;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMS)
                    return AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMS;
                // A present but unknown value throws instead of becoming null, so null in the
                // result means only that the input was null.
                throw new System.NotSupportedException();
            }
            // Only reached when the input had no value.
            return null;
        }

        /// <summary>
        /// Converts a paged data-contract list back into an entity list, keeping element order and
        /// the HasMoreEntities flag. Each element goes through the non-nullable contract-to-entity
        /// overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract> enumDcListValue)
        {
            // As with the other list conversions, null is the result for both a null and an empty
            // input.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum> retList = null;
            // The guard reads Count on the contract object, while the loop below walks its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new entity list is created for each call. Unlike the contract list type, it is
                // filled directly through Add and has no separate Items property to set up.
                retList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum>();
                // The paging flag travels in the reverse direction here, so a round trip through
                // both list overloads keeps HasMoreEntities unchanged.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // dcValue has the non-nullable contract enum type, so the call below binds to the
                // overload that takes the plain contract enum, since an exact match is chosen over
                // the Nullable parameter.
                foreach(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract dcValue in enumDcListValue.Items)
                {
                    // An unknown element throws NotSupportedException from the scalar overload,
                    // and the whole conversion fails with it; no partial entity list reaches the
                    // caller.
                    retList.Add(Transform(dcValue));
                }
            }

            // Returns null or a list with at least one converted element.
            return retList;
        }

        /// <summary>
        /// Maps one entity value to the contract value with the same member name, the mirror of the
        /// contract-to-entity overload. Tests run in the same member order, so, for instance,
        /// entity _ORDERFIELD passes eleven tests and matches the twelfth. Because both directions
        /// compare by name, converting a known member to the contract and back returns the member
        /// it started from.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract Transform(AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum enumValue)
        {
            // The first equal member in this chain decides the result, so the order of tests
            // matters only if two entity members share a number.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASETABLE)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASETABLE;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASE)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASE;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._FIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._FIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._COLLECTIONDEF)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._COLLECTIONDEF;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._INPUTGROUP)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._INPUTGROUP;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._RIGHTCOLUMN)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._RIGHTCOLUMN;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._GRIDDEFINITION)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._GRIDDEFINITION;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTGROUP)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTGROUP;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTFIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTFIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._DEGREESDEFINITION)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._DEGREESDEFINITION;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ADDITIONALSETTINGS)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ADDITIONALSETTINGS;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ORDERFIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ORDERFIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._PRICERULEFIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._PRICERULEFIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._VALIDATIONFUNCTION)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._VALIDATIONFUNCTION;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMS)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMS;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMSFIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMSFIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ERRORASSOCIATIONS)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ERRORASSOCIATIONS;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMSFIELD)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMSFIELD;
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMS)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMS;
            // Any entity value outside the nineteen tested members ends here, including a member
            // added to the entity enum without a matching test in this chain.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract conversion; null stays null and a present value
        /// goes through the same chain of comparisons as the non-nullable overload.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum> enumValue)
        {
            // Guards the reads of Value below; without it, a null input would throw
            // InvalidOperationException instead of returning null.
            if (enumValue.HasValue)
            {
                // This chain duplicates the non-nullable entity-to-contract overload and does not
                // call it, so both lists of tests have to be edited together.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASETABLE)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASETABLE;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._CASE)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._CASE;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._FIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._FIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._COLLECTIONDEF)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._COLLECTIONDEF;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._INPUTGROUP)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._INPUTGROUP;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._RIGHTCOLUMN)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._RIGHTCOLUMN;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._GRIDDEFINITION)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._GRIDDEFINITION;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTGROUP)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTGROUP;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTEXPORTFIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTEXPORTFIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._DEGREESDEFINITION)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._DEGREESDEFINITION;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ADDITIONALSETTINGS)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ADDITIONALSETTINGS;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ORDERFIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ORDERFIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._PRICERULEFIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._PRICERULEFIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._VALIDATIONFUNCTION)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._VALIDATIONFUNCTION;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMS)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMS;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._EXPORTBUSINESSITEMSFIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._EXPORTBUSINESSITEMSFIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._ERRORASSOCIATIONS)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._ERRORASSOCIATIONS;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMSFIELD)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMSFIELD;
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum._IMPORTBUSINESSITEMS)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract._IMPORTBUSINESSITEMS;
                // An unknown present value is reported with an exception, so a null result is kept
                // for inputs that were null.
                throw new System.NotSupportedException();
            }
            // Returned only for a null input.
            return null;
        }

        /// <summary>
        /// Converts a paged entity list of business-item structure values into a contract list for
        /// the service side. This is the counterpart of the contract-to-entity list overload, with
        /// the same null and empty handling.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum> enumList)
        {
            // Stays null for a null source or one with Count 0, so callers must handle a null
            // contract list and not expect an empty one.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract> retList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The contract list wraps its elements in an Items collection, which has to be
                // created before any Add.
                retList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract>();
                // Skipping this assignment would leave the Add calls in the loop with no
                // collection to add to.
                retList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract>();
                // The flag is copied before the loop, but since the loop only appends items, its
                // position relative to the loop does not change the result.
                retList.HasMoreEntities = enumList.HasMoreEntities;
                // enumValue has the plain entity enum type, so the call below resolves to the
                // non-nullable entity-to-contract overload, not the Nullable one.
                foreach(AlneDex.Entities.Marketplace.Tendering.IntegrationDocumentBusinessItemStructureEnum enumValue in enumList)
                {
                    // Elements are appended in source order, so an input of [_CASE, _FIELD]
                    // becomes an Items collection holding the contract _CASE then the contract
                    // _FIELD.
                    retList.Items.Add(Transform(enumValue));
                }
            }
            // Returns either null or a contract list whose Items count equals the source count.
            return retList;
        }
        #endregion

    }
}
