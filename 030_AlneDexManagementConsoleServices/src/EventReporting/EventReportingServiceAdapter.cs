/*
 * Converts event reports and the messages around them between the entity layer and the service
 * data contracts, in both directions. Single-item conversions build the target object field by
 * field and return null for a null source. List conversions hand those single-item methods to the
 * shared helpers on ServiceAdapterBase. Request messages become business transaction inputs, and
 * business transaction outputs become response messages, each through a Transform that creates the
 * target and then calls a Fill that copies into it. Enum values are mapped member by member and
 * throw NotSupportedException for anything unmapped, so one unknown event type or order value
 * makes the whole enclosing conversion throw.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.EventReporting
{
    using System;
    using AlneDex.ManagementConsole.Entities.EventReporting;
    using AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions;
    using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Every member is static, so no state is kept between calls. Nearly all conversions share the
    /// name Transform, and the compiler picks the overload from the static type of the argument.
    /// The same holds when a Transform method group is passed as a delegate, where the delegate's
    /// parameter type decides which overload is bound. Changing a parameter type can therefore
    /// silently switch which conversion runs at a call site.
    /// </summary>
    public class EventReportingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms the entity to the data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The created EventReportDataContract.</returns>
        public static EventReportDataContract Transform(AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent)
        {

            // The result stays null when the entity is null, as in every single-item conversion in
            // this class, so callers must be ready for a null return instead of an exception.
            EventReportDataContract dc = null;

            if (ent != null)
            {
                dc = new EventReportDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set only in the entity-to-contract direction. None of the
                // contract-to-entity conversions in this class write audit values back onto the
                // entity, so changes a client makes to them are not carried into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Message = ent.Message;
                dc.Timestamp = ent.Timestamp;
                // The type goes through the enum mapping, which throws for a value other than
                // Error, Informational or Warning.
                dc.Type = EventReportingServiceAdapter.Transform(ent.Type);
                dc.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                // This conversion does not set VersionNumber on the full contract, although the
                // reverse conversion below reads dc.VersionNumber into the entity. Among the
                // entity-to-contract conversions, only the update group fills VersionNumber.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the entity list to a list of data contracts.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The created list of data contracts.</returns>
        public static CustomListDataContract<EventReportDataContract> Transform(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> ents)
        {
            // The single-item conversion above is passed as the per-item converter. How a null or
            // empty list and the HasMoreEntities flag are treated is decided by the base helper,
            // not here.
            return ServiceAdapterBase.TransformEntityListToDataContractList<EventReportDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(ents, EventReportingServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms the data contract to the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The created EventReport.</returns>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReport Transform(EventReportDataContract dc)
        {

            // Stays null for a null contract, so a null item inside a list reaches the list helper
            // as a null entity.
            AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent = null;

            if (dc != null)
            {
                ent = new AlneDex.ManagementConsole.Entities.EventReporting.EventReport();
                ent.InternalUID = dc.InternalUID;

                // MarkOld runs only for a positive Id. A contract with Id 42 yields an entity
                // marked old, while an Id of 0 or a negative Id leaves the freshly constructed
                // entity in its default state. The Id itself is still copied further down in both
                // cases, so the entity's state and its Id are set separately.
                if (dc.Id > 0)
                {
                    ent.MarkOld();

                }

                ent.Message = dc.Message;
                ent.Timestamp = dc.Timestamp;
                ent.Type = EventReportingServiceAdapter.Transform(dc.Type);
                ent.SourceNodeUniqueId = dc.SourceNodeUniqueId;
                ent.Id = dc.Id;
                // VersionNumber comes straight from the contract, so the entity carries whatever
                // version the caller sent, with no check against a stored value in this method.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract list to a list of entities.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The created list of entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(CustomListDataContract<EventReportDataContract> dcs)
        {
            // Each contract is converted by the full-contract overload above, which the compiler
            // selects from the element type given in the generic arguments. Every resulting entity
            // with a positive Id is therefore marked old.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport, EventReportDataContract>(dcs, EventReportingServiceAdapter.Transform);
        }


        /// <summary>
        /// Transforms the entity to the data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The created EventReportDropDownDataContract.</returns>
        public static EventReportDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent)
        {

            // The drop-down group is the smallest shape. Besides InternalUID and the audit fields
            // it receives only Id, Message and Type, and Timestamp and SourceNodeUniqueId are not
            // set.
            EventReportDropDownDataContract dc = null;

            if (ent != null)
            {
                dc = new EventReportDropDownDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Type passes through the event-type mapping, so an entity whose type is not
                // Error, Informational or Warning makes this conversion throw
                // NotSupportedException.
                dc.Id = ent.Id;
                dc.Message = ent.Message;
                dc.Type = EventReportingServiceAdapter.Transform(ent.Type);
            }

            return dc;
        }

        /// <summary>
        /// Transforms the entity list to a list of data contracts.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The created list of data contracts.</returns>
        public static CustomListDataContract<EventReportDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> ents)
        {
            // The drop-down conversion is bound explicitly by name because it does not share the
            // Transform name with the other entity-to-contract conversions.
            return ServiceAdapterBase.TransformEntityListToDataContractList<EventReportDropDownDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(ents, EventReportingServiceAdapter.TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Transforms the data contract to the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The created EventReport.</returns>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReport Transform(EventReportDropDownDataContract dc)
        {

            // Null in, null out, as in the other contract-to-entity conversions.
            AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent = null;

            if (dc != null)
            {
                ent = new AlneDex.ManagementConsole.Entities.EventReporting.EventReport();
                ent.InternalUID = dc.InternalUID;

                // Same rule as the full conversion: MarkOld only for Id greater than zero. An
                // entity built from a drop-down contract has only InternalUID, Id, Message and
                // Type set, so its Timestamp and SourceNodeUniqueId stay at the entity's defaults.
                if (dc.Id > 0)
                {
                    ent.MarkOld();

                }
                ent.Id = dc.Id;
                ent.Message = dc.Message;
                ent.Type = EventReportingServiceAdapter.Transform(dc.Type);
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract list to a list of entities.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The created list of entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(CustomListDataContract<EventReportDropDownDataContract> dcs)
        {
            // Binds to the drop-down overload through the element type in the generic arguments,
            // so each list item gets only the drop-down field set.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport, EventReportDropDownDataContract>(dcs, EventReportingServiceAdapter.Transform);
        }


        /// <summary>
        /// Transforms the entity to the data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The created EventReportDashBoardDataContract.</returns>
        public static EventReportDashBoardDataContract TransformToDashBoardAttributeGroup(AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent)
        {

            // The dashboard group adds SourceNodeUniqueId and Timestamp to the drop-down fields
            // but still carries no VersionNumber. Search results and the init model's event list
            // are sent in this shape by the Fill methods further down.
            EventReportDashBoardDataContract dc = null;

            if (ent != null)
            {
                dc = new EventReportDashBoardDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                dc.Message = ent.Message;
                // Type passes through the event-type mapping, so any unmapped value throws
                // NotSupportedException here.
                dc.Type = EventReportingServiceAdapter.Transform(ent.Type);
                dc.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                dc.Timestamp = ent.Timestamp;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the entity list to a list of data contracts.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The created list of data contracts.</returns>
        public static CustomListDataContract<EventReportDashBoardDataContract> TransformToDashBoardAttributeGroup(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> ents)
        {
            // The dashboard conversion is bound explicitly by name, and this list form is the one
            // the search and init responses call.
            return ServiceAdapterBase.TransformEntityListToDataContractList<EventReportDashBoardDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(ents, EventReportingServiceAdapter.TransformToDashBoardAttributeGroup);
        }

        /// <summary>
        /// Transforms the data contract to the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The created EventReport.</returns>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReport Transform(EventReportDashBoardDataContract dc)
        {

            AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent = null;

            if (dc != null)
            {
                ent = new AlneDex.ManagementConsole.Entities.EventReporting.EventReport();
                ent.InternalUID = dc.InternalUID;

                // MarkOld again depends only on a positive Id. Without it, an entity built from a
                // dashboard contract with Id 7 would keep the default state of a new entity.
                if (dc.Id > 0)
                {
                    ent.MarkOld();

                }
                ent.Id = dc.Id;
                ent.Message = dc.Message;
                ent.Type = EventReportingServiceAdapter.Transform(dc.Type);
                ent.SourceNodeUniqueId = dc.SourceNodeUniqueId;
                // No VersionNumber is read from a dashboard contract, so the entity's version
                // number keeps its default value.
                ent.Timestamp = dc.Timestamp;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract list to a list of entities.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The created list of entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(CustomListDataContract<EventReportDashBoardDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport, EventReportDashBoardDataContract>(dcs, EventReportingServiceAdapter.Transform);
        }


        /// <summary>
        /// Transforms the entity to the data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The created EventReportUpdateDataContract.</returns>
        public static EventReportUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent)
        {

            EventReportUpdateDataContract dc = null;

            if (ent != null)
            {
                // The update group is the only entity-to-contract conversion in this class that
                // copies VersionNumber. That makes it the shape that can carry a version number to
                // the client and back.
                dc = new EventReportUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Message = ent.Message;
                dc.Timestamp = ent.Timestamp;
                dc.Type = EventReportingServiceAdapter.Transform(ent.Type);
                dc.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                dc.Id = ent.Id;
                // If this line is dropped, a client editing through the update group gets back no
                // version number to return with its change.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the entity list to a list of data contracts.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The created list of data contracts.</returns>
        public static CustomListDataContract<EventReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> ents)
        {
            // Binds the update conversion by name. The entity-list-to-CUD conversion further down
            // uses the same single-item method.
            return ServiceAdapterBase.TransformEntityListToDataContractList<EventReportUpdateDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(ents, EventReportingServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the data contract to the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The created EventReport.</returns>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReport Transform(EventReportUpdateDataContract dc)
        {

            AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent = null;

            if (dc != null)
            {
                ent = new AlneDex.ManagementConsole.Entities.EventReporting.EventReport();
                ent.InternalUID = dc.InternalUID;

                // MarkOld for a positive Id. An update contract with Id 0 produces an entity in
                // its default state even though it arrived as an update.
                if (dc.Id > 0)
                {
                    ent.MarkOld();

                }

                ent.Message = dc.Message;
                ent.Timestamp = dc.Timestamp;
                ent.Type = EventReportingServiceAdapter.Transform(dc.Type);
                ent.SourceNodeUniqueId = dc.SourceNodeUniqueId;
                ent.Id = dc.Id;
                // The version number the caller returned is copied onto the entity. This and the
                // full-contract conversion are the only contract-to-entity paths here that set
                // VersionNumber.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract list to a list of entities.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The created list of entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(CustomListDataContract<EventReportUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport, EventReportUpdateDataContract>(dcs, EventReportingServiceAdapter.Transform);
        }


        /// <summary>
        /// Transforms the entity to the data contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The created EventReportCreateDataContract.</returns>
        public static EventReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent)
        {

            EventReportCreateDataContract dc = null;

            if (ent != null)
            {
                // The create group copies the full contract's fields except VersionNumber, and Id
                // is included.
                dc = new EventReportCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Message = ent.Message;
                dc.Timestamp = ent.Timestamp;
                dc.Type = EventReportingServiceAdapter.Transform(ent.Type);
                dc.SourceNodeUniqueId = ent.SourceNodeUniqueId;
                // Id is copied even for the create shape, so a caller that sends back a created
                // report with its positive Id gets it treated as old on the way in.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the entity list to a list of data contracts.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The created list of data contracts.</returns>
        public static CustomListDataContract<EventReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<EventReportCreateDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(ents, EventReportingServiceAdapter.TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the data contract to the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The created EventReport.</returns>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReport Transform(EventReportCreateDataContract dc)
        {

            AlneDex.ManagementConsole.Entities.EventReporting.EventReport ent = null;

            if (dc != null)
            {
                ent = new AlneDex.ManagementConsole.Entities.EventReporting.EventReport();
                ent.InternalUID = dc.InternalUID;

                // A create contract carrying a positive Id is still marked old. The MarkOld rule
                // does not depend on which contract type arrived.
                if (dc.Id > 0)
                {
                    ent.MarkOld();

                }

                ent.Message = dc.Message;
                ent.Timestamp = dc.Timestamp;
                ent.Type = EventReportingServiceAdapter.Transform(dc.Type);
                ent.SourceNodeUniqueId = dc.SourceNodeUniqueId;
                // VersionNumber is never read for the create group, so entities built here keep
                // the entity's default version number.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transforms the data contract list to a list of entities.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The created list of entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(CustomListDataContract<EventReportCreateDataContract> dcs)
        {
            // Element conversion binds to the create-contract overload through the generic
            // arguments.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport, EventReportCreateDataContract>(dcs, EventReportingServiceAdapter.Transform);
        }


        /// <summary>
        /// Builds the search-query transaction input. A null request message yields null, otherwise
        /// Fill copies the parameters into a new input object.
        /// </summary>
        public static EventReportSearchQueryBusinessTransactionInput Transform(EventReportSearchQueryRequestMessage dc)
        {

            EventReportSearchQueryBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new EventReportSearchQueryBusinessTransactionInput();

                // Fill dereferences dc without a null check, so only this null-guarded path is
                // safe for a possibly null message.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Expects both arguments to be non-null. It replaces btInput.QueryParameters in every
        /// call, even when the message holds no parameters.
        /// </summary>
        public static void Fill(EventReportSearchQueryBusinessTransactionInput btInput, EventReportSearchQueryRequestMessage dc)
        {
            // The parameter conversion is chosen by the static type of QueryParameters. Every
            // query-parameter overload in this class returns null for null input, so a missing
            // value is passed on as null.
            btInput.QueryParameters = EventReportingServiceAdapter.Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Builds the get-new-events input in the same way: null message gives null, otherwise Fill
        /// copies the parameters.
        /// </summary>
        public static EventReportGetNewEventsBusinessTransactionInput Transform(EventReportGetNewEventsRequestMessage dc)
        {

            EventReportGetNewEventsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new EventReportGetNewEventsBusinessTransactionInput();

                // Called only after the null check, because Fill reads dc.QueryParameters
                // directly.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(EventReportGetNewEventsBusinessTransactionInput btInput, EventReportGetNewEventsRequestMessage dc)
        {
            // If the parameters carry a Type, it is mapped through the event-type conversion,
            // which throws for unmapped values.
            btInput.QueryParameters = EventReportingServiceAdapter.Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Builds the create/update/delete input. Null in gives null out, and otherwise Fill copies
        /// whichever of the three lists are present.
        /// </summary>
        public static CUDEventReportBusinessTransactionInput Transform(CUDEventReportRequestMessage dc)
        {

            CUDEventReportBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDEventReportBusinessTransactionInput();

                // The null check above is the only guard, since Fill reads each list property of
                // dc directly.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each list is handled only when present. A missing list leaves the input's property at
        /// its initial value instead of setting it to null or to an empty list.
        /// </summary>
        public static void Fill(CUDEventReportBusinessTransactionInput btInput, CUDEventReportRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The entity-list overload is picked by the static type of EntitiesToCreate, and
                // each item then goes through the MarkOld rule for positive Ids.
                btInput.EntitiesToCreate = EventReportingServiceAdapter.Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates follow the same path as creates, with the overload picked by the static
                // type of EntitiesToUpdate.
                btInput.EntitiesToUpdate = EventReportingServiceAdapter.Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Items to delete are handed on as the request's own Items, with no conversion to
                // entities and no MarkOld step.
                btInput.EntitiesToDelete = dc.EntitiesToDelete.Items;
            }
        }
        /// <summary>
        /// Builds the init-model input. A null message gives null, and otherwise Fill copies the
        /// optional node id, the search parameters and the action name.
        /// </summary>
        public static InitEventReportManagementModelBusinessTransactionInput Transform(InitEventReportManagementModelRequestMessage dc)
        {

            InitEventReportManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitEventReportManagementModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// NodeId is copied only when it has a value and ControllerInitActionName only when it is
        /// non-null, so the input's initial values survive when they are missing.
        /// </summary>
        public static void Fill(InitEventReportManagementModelBusinessTransactionInput btInput, InitEventReportManagementModelRequestMessage dc)
        {
            if (dc.NodeId.HasValue)
            {
                btInput.NodeId = dc.NodeId;
            }
            // Search parameters are converted without a null check. The query-parameter
            // conversions return null for a null source, so a missing value becomes null and never
            // throws.
            btInput.EventReportSearchParameters = EventReportingServiceAdapter.Transform(dc.EventReportSearchParameters);
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Builds the search response. A null transaction output gives a null response, otherwise
        /// Fill copies the query result.
        /// </summary>
        public static EventReportSearchQueryResponseMessage Transform(EventReportSearchQueryBusinessTransactionOuput btOutput)
        {

            EventReportSearchQueryResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new EventReportSearchQueryResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fill expects both arguments to be non-null. The response's QueryResult is set only when
        /// the output has one.
        /// </summary>
        public static void Fill(EventReportSearchQueryResponseMessage dc, EventReportSearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // Search results go out in the dashboard shape, so clients get Id, Message, Type,
                // SourceNodeUniqueId, Timestamp and audit fields, but no VersionNumber.
                dc.QueryResult = EventReportingServiceAdapter.TransformToDashBoardAttributeGroup(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the get-new-events response. A null output gives a null response, otherwise Fill
        /// copies the query result.
        /// </summary>
        public static EventReportGetNewEventsResponseMessage Transform(EventReportGetNewEventsBusinessTransactionOuput btOutput)
        {

            EventReportGetNewEventsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new EventReportGetNewEventsResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(EventReportGetNewEventsResponseMessage dc, EventReportGetNewEventsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The overload is chosen by the static type of QueryResult. The result-set list
                // conversion in this class returns null for an empty list, not an empty contract.
                dc.QueryResult = EventReportingServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the create/update/delete response. A null output gives a null response, otherwise
        /// Fill copies the created and updated lists.
        /// </summary>
        public static CUDEventReportResponseMessage Transform(CUDEventReportBusinessTransactionOuput btOutput)
        {

            CUDEventReportResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDEventReportResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fill sets only CreatedEntities and UpdatedEntities, and each only when the output holds
        /// that list.
        /// </summary>
        public static void Fill(CUDEventReportResponseMessage dc, CUDEventReportBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The list overload is picked by static type. The created entities are converted
                // back to contracts here so the client can see values assigned while saving, such
                // as Ids.
                dc.CreatedEntities = EventReportingServiceAdapter.Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = EventReportingServiceAdapter.Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Builds the init-model response. A null output gives a null response, otherwise Fill
        /// copies each part that is present.
        /// </summary>
        public static InitEventReportManagementModelResponseMessage Transform(InitEventReportManagementModelBusinessTransactionOuput btOutput)
        {

            InitEventReportManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitEventReportManagementModelResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Every assignment is guarded, so any part missing from the output leaves the response
        /// property at its initial value.
        /// </summary>
        public static void Fill(InitEventReportManagementModelResponseMessage dc, InitEventReportManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentNode != null)
            {
                // Node data is converted by the configuration adapter from the common library, in
                // its common-data group, not by this class.
                dc.CurrentNode = Fenlalio.CommonLibrary.Services.Implementation.Configuration.ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.CurrentNode);
            }

            if (btOutput.NodesList != null)
            {
                dc.NodesList = Fenlalio.CommonLibrary.Services.Implementation.Configuration.ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.NodesList);
            }
            if (btOutput.EventReports != null)
            {
                // The initial event list uses the dashboard shape, the same one used for search
                // results.
                dc.EventReports = EventReportingServiceAdapter.TransformToDashBoardAttributeGroup(btOutput.EventReports);
            }
            if (btOutput.EventReportSearchParameters != null)
            {
                // The search parameters are sent back so the client can show or reuse the filter
                // that produced the list.
                dc.EventReportSearchParameters = EventReportingServiceAdapter.Transform(btOutput.EventReportSearchParameters);
            }
            // The paging values are copied one by one, each only when non-null. For example, if
            // only the page number and the start index are present, the paging style and end index
            // keep the response's initial values.
            if (btOutput.EventReportPageNumber != null)
            {
                dc.EventReportPageNumber = btOutput.EventReportPageNumber;
            }
            if (btOutput.EventReportCurrentPagingStyle != null)
            {
                dc.EventReportCurrentPagingStyle = btOutput.EventReportCurrentPagingStyle;
            }
            if (btOutput.EventReportStartIndex != null)
            {
                dc.EventReportStartIndex = btOutput.EventReportStartIndex;
            }

            if (btOutput.EventReportEndIndex != null)
            {
                dc.EventReportEndIndex = btOutput.EventReportEndIndex;
            }
        }

        /// <summary>
        /// Converts a get-new-events result set from its contract. A null contract gives null,
        /// TotalEventReports is copied only when present, and NewEventReports is always copied.
        /// </summary>
        public static EventReportGetNewEventsQueryResultSet Transform(EventReportGetNewEventsQueryResultSetDataContract dc)
        {
            EventReportGetNewEventsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new EventReportGetNewEventsQueryResultSet();

                if (dc.TotalEventReports != null)
                {
                    customResultSet.TotalEventReports = dc.TotalEventReports;
                }

                // NewEventReports is assigned without a null check, so a null value in the
                // contract becomes null in the result set.
                customResultSet.NewEventReports = dc.NewEventReports;
            }

            return customResultSet;
        }

        /// <summary>
        /// The per-item converter is bound to the result-set overload by the delegate type the
        /// helper's generic arguments require.
        /// </summary>
        public static CustomList<EventReportGetNewEventsQueryResultSet> Transform(CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<EventReportGetNewEventsQueryResultSet, EventReportGetNewEventsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the conversion above, from result set to contract, with the same guard on
        /// TotalEventReports.
        /// </summary>
        public static EventReportGetNewEventsQueryResultSetDataContract Transform(EventReportGetNewEventsQueryResultSet customResultSet)
        {

            EventReportGetNewEventsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new EventReportGetNewEventsQueryResultSetDataContract();

                if (customResultSet.TotalEventReports != null)
                {
                    dc.TotalEventReports = customResultSet.TotalEventReports;
                }
                dc.NewEventReports = customResultSet.NewEventReports;
            }

            return dc;
        }

        /// <summary>
        /// Builds the list by hand instead of through a base helper. A null list or a list with a
        /// Count of 0 both yield null. A list of 2 result sets yields a contract with 2 Items and
        /// the source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> Transform(CustomList<EventReportGetNewEventsQueryResultSet> customResultSets)
        {
            CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract> list = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                list = new CustomListDataContract<EventReportGetNewEventsQueryResultSetDataContract>();
                // Items is created before the loop because the loop adds to list.Items.
                list.Items = new CustomList<EventReportGetNewEventsQueryResultSetDataContract>();
                list.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (EventReportGetNewEventsQueryResultSet ent in customResultSets)
                {
                    // Each item goes through the single result-set conversion, so a null element
                    // becomes a null entry in Items.
                    list.Items.Add(Transform(ent));
                }
            }

            return list;
        }

        /// <summary>
        /// Converts get-new-events query parameters from their contract. A null contract gives
        /// null, and each field is copied only when the contract has a value for it.
        /// </summary>
        public static EventReportGetNewEventsQueryParameters Transform(EventReportGetNewEventsQueryParametersDataContract dc)
        {

            EventReportGetNewEventsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new EventReportGetNewEventsQueryParameters();

                if (dc.Type != null)
                {
                    // The type is mapped through the event-type conversion, so an unmapped value
                    // throws NotSupportedException and aborts the whole parameter conversion.
                    queryParams.Type = Transform(dc.Type);
                }
                if (dc.NodeUniqueId != null)
                {
                    queryParams.NodeUniqueId = dc.NodeUniqueId;
                }
                {
                    // The bare braces only scope the local t. Reading RefreshDate into a nullable
                    // local and testing HasValue is the same test as the null checks on the other
                    // fields.
                    DateTime? t = dc.RefreshDate;
                    if (t.HasValue)
                    {
                        queryParams.RefreshDate = dc.RefreshDate;
                    }
                    // LastRefreshDate is copied independently of RefreshDate, so either one can be
                    // set without the other.
                    if (dc.LastRefreshDate != null)
                    {
                        queryParams.LastRefreshDate = dc.LastRefreshDate;
                    }
                }
            }

            return queryParams;
        }

        public static CustomList<EventReportGetNewEventsQueryParameters> Transform(CustomListDataContract<EventReportGetNewEventsQueryParametersDataContract> dcs)
        {
            // The base helper converts each item with the parameter overload bound here through
            // its delegate type.
            return ServiceAdapterBase.TransformDataContractListToCustomList<EventReportGetNewEventsQueryParameters, EventReportGetNewEventsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the conversion above, from entity-side parameters to the contract, applying
        /// the same per-field presence checks.
        /// </summary>
        public static EventReportGetNewEventsQueryParametersDataContract Transform(EventReportGetNewEventsQueryParameters queryParams)
        {

            EventReportGetNewEventsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new EventReportGetNewEventsQueryParametersDataContract();

                if (queryParams.Type != null)
                {
                    dc.Type = Transform(queryParams.Type);
                }
                if (queryParams.NodeUniqueId != null)
                {
                    dc.NodeUniqueId = queryParams.NodeUniqueId;
                }
                {
                    // The braces only scope t. A missing RefreshDate leaves the contract's
                    // RefreshDate at its initial value.
                    DateTime? t = queryParams.RefreshDate;
                    if (t.HasValue)
                    {
                        dc.RefreshDate = queryParams.RefreshDate;
                    }
                    if (queryParams.LastRefreshDate != null)
                    {
                        dc.LastRefreshDate = queryParams.LastRefreshDate;
                    }
                }
            }

            return dc;
        }
        /// <summary>
        /// Converts search-query parameters from their contract. These are the get-new-events
        /// fields plus paging bounds, ordering and the audit-field switch, each copied only when
        /// present.
        /// </summary>
        public static EventReportSearchQueryQueryParameters Transform(EventReportSearchQueryQueryParametersDataContract dc)
        {

            EventReportSearchQueryQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new EventReportSearchQueryQueryParameters();

                if (dc.Type != null)
                {
                    // The event-type mapping throws for unmapped values, so an invalid type filter
                    // fails the conversion instead of being dropped.
                    queryParams.Type = Transform(dc.Type);
                }
                if (dc.NodeUniqueId != null)
                {
                    queryParams.NodeUniqueId = dc.NodeUniqueId;
                }
                {
                    DateTime? t = dc.RefreshDate;
                    if (t.HasValue)
                    {
                        queryParams.RefreshDate = dc.RefreshDate;
                    }
                    if (dc.LastRefreshDate != null)
                    {
                        queryParams.LastRefreshDate = dc.LastRefreshDate;
                    }
                    {
                        // The inner block scopes t2 only. StartIdx and EndIdx are handled
                        // separately: for example, StartIdx 20 with EndIdx null sets only StartIdx
                        // and leaves EndIdx at its initial value.
                        System.Int64? t2 = dc.StartIdx;
                        if (t2.HasValue)
                        {
                            queryParams.StartIdx = dc.StartIdx;
                        }
                        if (dc.EndIdx != null)
                        {
                            queryParams.EndIdx = dc.EndIdx;
                        }
                        if (dc.OrderParam != null)
                        {
                            // OrderParam goes through the order mapping, which throws
                            // NotSupportedException for any member other than NoOrder,
                            // SysCreatedOn, VersionDateASC or VersionDateDESC.
                            queryParams.OrderParam = Transform(dc.OrderParam);
                        }
                        if (dc.GetAuditFields != null)
                        {
                            // GetAuditFields is copied only when set, so a missing switch leaves
                            // the parameters' initial value in place.
                            queryParams.GetAuditFields = dc.GetAuditFields;
                        }
                    }
                }
            }

            return queryParams;
        }

        public static CustomList<EventReportSearchQueryQueryParameters> Transform(CustomListDataContract<EventReportSearchQueryQueryParametersDataContract> dcs)
        {
            // The per-item converter binds to the search-parameter overload through the delegate
            // type.
            return ServiceAdapterBase.TransformDataContractListToCustomList<EventReportSearchQueryQueryParameters, EventReportSearchQueryQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the conversion above, from entity-side search parameters to the contract,
        /// field by field with the same presence checks.
        /// </summary>
        public static EventReportSearchQueryQueryParametersDataContract Transform(EventReportSearchQueryQueryParameters queryParams)
        {

            EventReportSearchQueryQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new EventReportSearchQueryQueryParametersDataContract();

                if (queryParams.Type != null)
                {
                    dc.Type = Transform(queryParams.Type);
                }
                if (queryParams.NodeUniqueId != null)
                {
                    dc.NodeUniqueId = queryParams.NodeUniqueId;
                }
                {
                    DateTime? t = queryParams.RefreshDate;
                    if (t.HasValue)
                    {
                        dc.RefreshDate = queryParams.RefreshDate;
                    }
                    if (queryParams.LastRefreshDate != null)
                    {
                        dc.LastRefreshDate = queryParams.LastRefreshDate;
                    }
                    {
                        // As in the reverse conversion, t2 is scoped to this block, and the two
                        // index bounds are copied independently of each other.
                        System.Int64? t2 = queryParams.StartIdx;
                        if (t2.HasValue)
                        {
                            dc.StartIdx = queryParams.StartIdx;
                        }
                        if (queryParams.EndIdx != null)
                        {
                            dc.EndIdx = queryParams.EndIdx;
                        }
                        if (queryParams.OrderParam != null)
                        {
                            // The order value is mapped back by member name, and an unmapped value
                            // throws here too.
                            dc.OrderParam = Transform(queryParams.OrderParam);
                        }
                        if (queryParams.GetAuditFields != null)
                        {
                            dc.GetAuditFields = queryParams.GetAuditFields;
                        }
                    }
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a CUD list contract into an entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> Transform(EventReportCUDListDataContract dc)
        {
            // Both delegates are named Transform. The compiler binds them to the create-contract
            // and update-contract overloads from the helper's generic arguments, so created and
            // updated items each get their own field set, and every item with a positive Id is
            // marked old.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<EventReportCUDListDataContract, EventReportCreateDataContract, EventReportUpdateDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(dc, EventReportingServiceAdapter.Transform, EventReportingServiceAdapter.Transform);
        }

        public static EventReportCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ManagementConsole.Entities.EventReporting.EventReport> list)
        {
            // For the reverse direction only the update-group converter is passed, so each entity
            // that the helper converts gets the update shape, including VersionNumber.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<EventReportCUDListDataContract, EventReportCreateDataContract, EventReportUpdateDataContract, AlneDex.ManagementConsole.Entities.EventReporting.EventReport>(list, EventReportingServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Values are matched by member name, not by underlying number, so the contract enum and
        /// the entity enum may number their members differently.
        /// </summary>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum Transform(EventReportSearchQueryOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == EventReportSearchQueryOrderParamDataContract.NoOrder)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.NoOrder;
            }
            if (enumDcValue == EventReportSearchQueryOrderParamDataContract.SysCreatedOn)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.SysCreatedOn;
            }
            if (enumDcValue == EventReportSearchQueryOrderParamDataContract.VersionDateASC)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == EventReportSearchQueryOrderParamDataContract.VersionDateDESC)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateDESC;
            }

            // Any order value other than the mapped members throws. A member added to the
            // contract enum must also be added here and in the three sibling conversions, or
            // requests using it fail at run time.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// A null value maps to null. Any other value follows the same name-by-name chain as the
        /// non-nullable overload and throws when no member matches.
        /// </summary>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum? Transform(EventReportSearchQueryOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == EventReportSearchQueryOrderParamDataContract.NoOrder)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.NoOrder;
                }
                if (enumDcValue.Value == EventReportSearchQueryOrderParamDataContract.SysCreatedOn)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.SysCreatedOn;
                }
                if (enumDcValue.Value == EventReportSearchQueryOrderParamDataContract.VersionDateASC)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == EventReportSearchQueryOrderParamDataContract.VersionDateDESC)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateDESC;
                }

                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A null list or a list with a Count of 0 yields null, not an empty list. Items are added
        /// straight to the CustomList, and HasMoreEntities is carried over. One unmapped item
        /// throws, and the partly built list is discarded.
        /// </summary>
        public static CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum> Transform(CustomListDataContract<EventReportSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum> enumsList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumsList = new CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum>();
                enumsList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (EventReportSearchQueryOrderParamDataContract dcItem in enumDcListValue.Items)
                {
                    enumsList.Add(Transform(dcItem));
                }
            }

            return enumsList;
        }

        /// <summary>
        /// Inverse of the contract-to-entity order mapping. The same four members map back by name,
        /// and any other value throws.
        /// </summary>
        public static EventReportSearchQueryOrderParamDataContract Transform(AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.NoOrder)
            {
                return EventReportSearchQueryOrderParamDataContract.NoOrder;
            }
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.SysCreatedOn)
            {
                return EventReportSearchQueryOrderParamDataContract.SysCreatedOn;
            }
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateASC)
            {
                return EventReportSearchQueryOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateDESC)
            {
                return EventReportSearchQueryOrderParamDataContract.VersionDateDESC;
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// A null value gives null. Otherwise the value is mapped by name, and an unmapped value
        /// throws.
        /// </summary>
        public static EventReportSearchQueryOrderParamDataContract? Transform(AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.NoOrder)
                {
                    return EventReportSearchQueryOrderParamDataContract.NoOrder;
                }
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.SysCreatedOn)
                {
                    return EventReportSearchQueryOrderParamDataContract.SysCreatedOn;
                }
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateASC)
                {
                    return EventReportSearchQueryOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum.VersionDateDESC)
                {
                    return EventReportSearchQueryOrderParamDataContract.VersionDateDESC;
                }

                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same rules as the list conversion in the other direction: null or empty gives null.
        /// Otherwise Items is created first and then filled one element at a time, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<EventReportSearchQueryOrderParamDataContract> Transform(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<EventReportSearchQueryOrderParamDataContract> enumsList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumsList = new CustomListDataContract<EventReportSearchQueryOrderParamDataContract>();
                enumsList.Items = new CustomList<EventReportSearchQueryOrderParamDataContract>();
                enumsList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.ManagementConsole.Entities.EventReporting.EventReportSearchQueryOrderParamEnum enumEntityValue in enumList)
                {
                    enumsList.Items.Add(Transform(enumEntityValue));
                }
            }
            return enumsList;
        }
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum Transform(EventTypeDataContract enumDcValue)
        {
            // As with the order values, each event type is matched by member name, so differing
            // underlying numbers between the two enums do not matter.
            if (enumDcValue == EventTypeDataContract.Error)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Error;
            }
            if (enumDcValue == EventTypeDataContract.Informational)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Informational;
            }
            if (enumDcValue == EventTypeDataContract.Warning)
            {
                return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Warning;
            }

            // Event types follow the same rule. Only Error, Informational and Warning map, and any other
            // value throws NotSupportedException rather than falling back to a default.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null maps to null, which the optional Type filter in the query parameters relies on. Any
        /// other value follows the non-nullable chain and throws when unmapped.
        /// </summary>
        public static AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum? Transform(EventTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == EventTypeDataContract.Error)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Error;
                }
                if (enumDcValue.Value == EventTypeDataContract.Informational)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Informational;
                }
                if (enumDcValue.Value == EventTypeDataContract.Warning)
                {
                    return AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Warning;
                }

                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Null or empty input gives null. Each element goes through the non-nullable event-type
        /// mapping, so a single unmapped value throws for the whole list.
        /// </summary>
        public static CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum> Transform(CustomListDataContract<EventTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum> enumsList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumsList = new CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum>();
                enumsList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (EventTypeDataContract dcItem in enumDcListValue.Items)
                {
                    enumsList.Add(Transform(dcItem));
                }
            }

            return enumsList;
        }

        /// <summary>
        /// Inverse of the contract-to-entity event-type mapping. Every event report conversion
        /// above uses this method for the Type field when sending contracts out.
        /// </summary>
        public static EventTypeDataContract Transform(AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum enumValue)
        {
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Error)
            {
                return EventTypeDataContract.Error;
            }
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Informational)
            {
                return EventTypeDataContract.Informational;
            }
            if (enumValue == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Warning)
            {
                return EventTypeDataContract.Warning;
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null gives null. Any other value is matched by name, and an unmapped value throws
        /// NotSupportedException.
        /// </summary>
        public static EventTypeDataContract? Transform(AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Error)
                {
                    return EventTypeDataContract.Error;
                }
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Informational)
                {
                    return EventTypeDataContract.Informational;
                }
                if (enumValue.Value == AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum.Warning)
                {
                    return EventTypeDataContract.Warning;
                }

                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the contract list by hand. Null or zero-count input gives null. Otherwise a new
        /// Items list receives one mapped value per element, and the source's HasMoreEntities flag
        /// is copied.
        /// </summary>
        public static CustomListDataContract<EventTypeDataContract> Transform(CustomList<AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum> enumList)
        {
            CustomListDataContract<EventTypeDataContract> enumsList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumsList = new CustomListDataContract<EventTypeDataContract>();
                enumsList.Items = new CustomList<EventTypeDataContract>();
                enumsList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum enumEntityValue in enumList)
                {
                    enumsList.Items.Add(Transform(enumEntityValue));
                }
            }
            return enumsList;
        }
    }
}
