/*
 * Converts request messages of the Events service into business transaction input objects, one
 * request type at a time. Each Transform overload returns null for a null request; otherwise it
 * builds a new input with its default values and passes it, with the request, to the Fill overload
 * for the same pair of types. Fill copies fields one at a time, reading through the request's
 * Generated type and writing through the input's Generated type. Some copies run only when the
 * request value is non-null, so the input keeps its default; the others always overwrite. Nested
 * search parameters, query parameters and entity lists go through further Transform overloads,
 * chosen by each argument's static type, either on this class or on the CommonBusiness Events
 * adapter.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Events
{
    #region EventsServiceAdapter   

    public partial class EventsServiceAdapter : ServiceAdapterBase
    {    
        /// <summary>
        /// Copies Id and ControllerInitActionName only when each is non-null on the request, so a
        /// null there leaves the input's own default in place rather than writing null over it. The
        /// body reads dc without a check, so calling this with a null request throws
        /// NullReferenceException on the first test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateDetailModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEmailTemplateDetailModelRequestMessage dc)
        {
            // The null test reads Id through the request's own type, while the copy reads and
            // writes through the Generated casts. Each explicit cast throws InvalidCastException
            // at run time if the object is not of that Generated type.
            if (dc.Id != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateDetailModelBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateDetailModelRequestMessageGenerated)dc).Id;
            // Guarded the same way as Id, so the two fields are independent: a request may carry
            // either one, both or neither.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateDetailModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateDetailModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a subject lookup request to its business input. A null request gives a null result
        /// and Fill is never reached, so callers must handle a null input.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageRequestMessage dc)
        {
            // This early return is what keeps the following Fill call from dereferencing a null
            // request, because Fill reads dc members with no checks of its own.
            if (dc == null)
                return null;

            // The input starts with whatever its parameterless constructor sets. Fill overwrites
            // only the fields it copies, so every other field keeps that starting value.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionInput();
            // Overload resolution picks the Fill whose parameter types match this input and
            // request pair exactly.
            Fill(btInput, dc);
            // A new input object is returned on every call, so nothing filled here is shared
            // between calls.
            return btInput;
        }

        /// <summary>
        /// Id is assigned whatever value the request holds, including null if its type allows it,
        /// so the input's default Id is always replaced.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Community.Contracts.Events.Generated.GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated)dc).Id;
            // Language, unlike Id, is guarded. For example, a request with Id set and Language
            // null yields an input with that Id and Language still at its constructor value.
            if (dc.Language != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionInputGenerated)btInput).Language = ((AlneDex.Services.Community.Contracts.Events.Generated.GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated)dc).Language;
        }

        /// <summary>
        /// Turns a get-all email content request into its input. Since the matching Fill copies
        /// nothing, the result for any non-null request is a plain newly constructed input.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetAllEmailContentRequestMessage dc)
        {
            // Null in, null out, as with every Transform here; Fill is skipped entirely.
            if (dc == null)
                return null;

            // Because nothing is copied afterwards, this default-constructed object is the whole
            // result.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Empty body: no request field reaches the input, so two different non-null requests
        /// produce inputs that differ only if their constructors differ.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetAllEmailContentRequestMessage dc)
        {
        }

        /// <summary>
        /// Maps a request for all email alert group associations; only the GetAuditFields flag is
        /// carried across.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllRequestMessage dc)
        {
            // Returning here also spares Fill, which would otherwise read dc.GetAuditFields on a
            // null reference.
            if (dc == null)
                return null;

            // Starts from defaults, so the input's GetAuditFields stays at its own default unless
            // the request supplies a value.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// One guarded copy: a request that leaves GetAuditFields null yields an input whose
        /// GetAuditFields keeps its constructor value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllRequestMessage dc)
        {
            // The null test only makes sense if GetAuditFields can hold null on the request, so it
            // is a nullable or reference type there.
            if (dc.GetAuditFields != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupAssociationGetAllRequestMessageGenerated)dc).GetAuditFields;
        }

        /// <summary>
        /// Prepares the input for the email template bulk action model; Fill maps search parameters
        /// and caller context.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEmailTemplateManagementBulkActionModelRequestMessage dc)
        {
            // Without this guard Fill would fail when it casts dc and reads
            // InitialSearchParameters.
            if (dc == null)
                return null;

            // Fill assigns InitialSearchParameters from another adapter's Transform, so whatever
            // that call returns, null included, replaces the default set here.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInput();
            // Runs the five-field mapping for this request type.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// The first four fields are copied with no null check, so the input always takes the
        /// request's PerpectiveName, LoggedUserCode and ControllerScreenCode as they are.
        /// InitialSearchParameters goes through Transform on the CommonBusiness Events adapter, a
        /// different class despite sharing this simple name, and its result is stored as is.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEmailTemplateManagementBulkActionModelRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated)dc).InitialSearchParameters);
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated)dc).PerpectiveName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated)dc).LoggedUserCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated)dc).ControllerScreenCode;
            // Only the action name is guarded, so when it is absent the input keeps its own
            // default while the other four fields have already been overwritten.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a combined create, update and delete request for email alert group associations
        /// into one input holding the three sets.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.CUDEmailAlertGroupAssociationRequestMessage dc)
        {
            // A null request gives a null input, so no list on the input is touched.
            if (dc == null)
                return null;

            // Each of the three list properties starts at the constructor's value and is replaced
            // only if the request carries that list.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInput();
            // Fill handles the three lists independently, so a request may supply any subset of
            // them.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Each list is handled only when it is non-null on the request. For example, a request
        /// with only EntitiesToDelete set leaves EntitiesToCreate and EntitiesToUpdate at the
        /// input's defaults.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.CUDEmailAlertGroupAssociationRequestMessage dc)
        {
            // Entities to create are converted by a Transform overload of this class, resolved at
            // compile time from the static type of EntitiesToCreate, not passed across unchanged.
            if (((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToCreate != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToCreate);
            // Entities to update follow the same path as entities to create, through the overload
            // matching their static type.
            if (((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToUpdate != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToUpdate);
            // Deletions do not go through a Transform overload: the input receives the Items of
            // the request's EntitiesToDelete wrapper rather than the wrapper itself, and the outer
            // test already ensures that wrapper is non-null.
            if (((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToDelete != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.CUDEmailAlertGroupAssociationBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToDelete != null ? ((AlneDex.Services.Community.Contracts.Events.Generated.CUDEmailAlertGroupAssociationRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Maps a lookup of email content by Id, carrying only that Id.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetAllEmailContentByIdRequestMessage dc)
        {
            // Fill casts and reads dc immediately, so this guard is the only protection against a
            // null request on this path.
            if (dc == null)
                return null;

            // The input's Id default is always overwritten by Fill, so this starting value never
            // survives a non-null request.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Id is copied without a null check, unlike the Id copies in the template detail and edit
        /// mappings; a null Id on the request, if its type permits, becomes null on the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetAllEmailContentByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Community.Contracts.Events.Generated.GetAllEmailContentByIdRequestMessageGenerated)dc).Id;
        }

        /// <summary>
        /// Builds the input for the event subscription community bulk action model, using the same
        /// five-field mapping as the email template bulk action.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage dc)
        {
            // Null request, null input, with Fill skipped.
            if (dc == null)
                return null;

            // Default-constructed, then filled with search parameters and caller context.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// InitialSearchParameters goes through the CommonBusiness adapter's Transform, while
        /// PerpectiveName, LoggedUserCode and ControllerScreenCode are copied unconditionally and
        /// keep any null they hold.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated)dc).InitialSearchParameters);
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated)dc).PerpectiveName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated)dc).LoggedUserCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated)dc).ControllerScreenCode;
            // ControllerInitActionName is the single guarded field, so only it can keep the
            // input's constructor value.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a load content request whose six fields are all carried across unchanged.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.LoadContentRequestMessage dc)
        {
            // Fill reads six members of dc with no checks, so this is the step that absorbs a null
            // request.
            if (dc == null)
                return null;

            // Every field Fill touches is overwritten unconditionally, so none of this object's
            // defaults for those six fields survives.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// ContentName, FileName, LanguageCode, BodyHTMLCode, TitleHTMLCode and Subject are
        /// assigned as is, with no null test, conversion or check of the HTML code at this step.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.LoadContentRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).ContentName = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).ContentName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).FileName = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).FileName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).LanguageCode = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).LanguageCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).BodyHTMLCode = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).BodyHTMLCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).TitleHTMLCode = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).TitleHTMLCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.LoadContentBusinessTransactionInputGenerated)btInput).Subject = ((AlneDex.Services.Community.Contracts.Events.Generated.LoadContentRequestMessageGenerated)dc).Subject;
        }

        /// <summary>
        /// Maps the event subscription community management model request; same field set as the
        /// bulk action variant.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementModelRequestMessage dc)
        {
            // Null request short-circuits to null.
            if (dc == null)
                return null;

            // Starts from defaults; only ControllerInitActionName can keep its default after Fill.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInput();
            // Dispatches to the management model Fill, which differs from the bulk action one only
            // in the types it casts to.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Search parameters go through the CommonBusiness adapter; the three context fields are
        /// assigned whatever the request holds.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementModelRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated)dc).InitialSearchParameters);
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated)dc).PerpectiveName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated)dc).LoggedUserCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
            // Guarded copy: a null action name leaves the input's default untouched.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a request for an email Id by alert group; the whole request content is its
        /// QueryParameters.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetIdEmailByAlertGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetIdEmailByAlertGroupRequestMessage dc)
        {
            // Guard before Fill, which reads QueryParameters from dc without checking it.
            if (dc == null)
                return null;

            // The single field Fill sets is QueryParameters; everything else keeps its constructor
            // value.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetIdEmailByAlertGroupBusinessTransactionInput();
            // Delegates the one-field mapping.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// QueryParameters is converted by a Transform overload on this same adapter class, since
        /// the fully qualified name matches this namespace and class. The overload is picked by the
        /// static type of QueryParameters, and its result is assigned even if null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetIdEmailByAlertGroupBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetIdEmailByAlertGroupRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.GetIdEmailByAlertGroupBusinessTransactionInputGenerated)btInput).QueryParameters = AlneDex.Services.Community.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.GetIdEmailByAlertGroupRequestMessageGenerated)dc).QueryParameters);
        }

        /// <summary>
        /// Maps a request for an email content's HTML code by Id through its QueryParameters.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetEmailContentGetHtmlCodeByIdRequestMessage dc)
        {
            // Null in, null out.
            if (dc == null)
                return null;

            // Only QueryParameters is set afterwards.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Same shape as the alert group lookup: QueryParameters is passed through this class's
        /// matching Transform overload and stored unconditionally.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetEmailContentGetHtmlCodeByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionInputGenerated)btInput).QueryParameters = AlneDex.Services.Community.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.GetEmailContentGetHtmlCodeByIdRequestMessageGenerated)dc).QueryParameters);
        }

        /// <summary>
        /// Maps the email template edit model request, carrying Id and the controller's init action
        /// name.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEmailTemplateEditModelRequestMessage dc)
        {
            // A null request never reaches Fill.
            if (dc == null)
                return null;

            // Both fields Fill may set are guarded, so either can keep this object's default.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateEditModelBusinessTransactionInput();
            // Calls the edit model Fill, which mirrors the detail model mapping.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Both copies are guarded, so this mapping never writes null onto the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEmailTemplateEditModelRequestMessage dc)
        {
            // Id is guarded here, whereas the email content by Id and subject lookup mappings copy
            // Id unconditionally.
            if (dc.Id != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateEditModelBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateEditModelRequestMessageGenerated)dc).Id;
            // A missing action name leaves the input's default, independently of whether Id was
            // copied.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateEditModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a get-all email alert groups request, carrying only GetAuditFields.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.EmailAlertGroupGetAllRequestMessage dc)
        {
            // Returns null before Fill can read GetAuditFields on a null request.
            if (dc == null)
                return null;

            // Default-constructed, so GetAuditFields starts at the input's own default.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupGetAllBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Mirrors the association get-all mapping: one guarded copy of GetAuditFields.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.EmailAlertGroupGetAllRequestMessage dc)
        {
            // When GetAuditFields is null on the request, the input keeps its constructor value
            // instead of taking null.
            if (dc.GetAuditFields != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupGetAllRequestMessageGenerated)dc).GetAuditFields;
        }

        /// <summary>
        /// Maps a get-all email templates request; nothing from it reaches the input.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailTemplateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateRequestMessage dc)
        {
            // Even with nothing to copy, a null request still yields null rather than an empty
            // input.
            if (dc == null)
                return null;

            // This default object is the complete result, as its Fill is empty.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailTemplateBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Empty body, so any non-null request produces a freshly constructed input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailTemplateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateRequestMessage dc)
        {
        }

        /// <summary>
        /// Maps the email content management model request with the shared search parameters and
        /// caller context mapping.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementModelRequestMessage dc)
        {
            // Null guard ahead of Fill.
            if (dc == null)
                return null;

            // Fill replaces all of this object's mapped fields except, possibly,
            // ControllerInitActionName.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInput();
            // Runs the management model mapping.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// InitialSearchParameters is converted by the CommonBusiness Events adapter;
        /// PerpectiveName, LoggedUserCode and ControllerScreenCode are taken as they are, nulls
        /// included.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementModelRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailContentManagementModelRequestMessageGenerated)dc).InitialSearchParameters);
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailContentManagementModelRequestMessageGenerated)dc).PerpectiveName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailContentManagementModelRequestMessageGenerated)dc).LoggedUserCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailContentManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
            // Only a non-null action name is copied.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailContentManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps the email template management model request using the same field mapping as the
        /// other management models.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.InitEmailTemplateManagementModelRequestMessage dc)
        {
            // Null request gives null input.
            if (dc == null)
                return null;

            // Starts from the constructor's values before the five-field copy.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInput();
            // Calls the template management Fill.
            Fill(btInput, dc);
            // The filled input is returned as a new object each call.
            return btInput;
        }

        /// <summary>
        /// Same order as the other management mappings: search parameters through the
        /// CommonBusiness adapter first, then the three context fields copied unconditionally.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.InitEmailTemplateManagementModelRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementModelRequestMessageGenerated)dc).InitialSearchParameters);
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementModelRequestMessageGenerated)dc).PerpectiveName;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementModelRequestMessageGenerated)dc).LoggedUserCode;
            ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
            // The guarded action name copy is last, so its absence leaves only this one field at
            // the input's default.
            if (dc.ControllerInitActionName != null) ((AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Events.Generated.InitEmailTemplateManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
        }

        /// <summary>
        /// Maps a request for email content by name; all of its data travels in QueryParameters.
        /// </summary>
        public static AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Events.GetEmailContentByNameDCRequestMessage dc)
        {
            // Returns null before Fill reads QueryParameters from a null request.
            if (dc == null)
                return null;

            // Only QueryParameters is set on this object afterwards.
            var btInput = new AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionInput();
            // Delegates to the by-name Fill.
            Fill(btInput, dc);
            // Each call returns its own new input.
            return btInput;
        }

        /// <summary>
        /// QueryParameters is passed through this class's Transform overload for its static type,
        /// and the result is stored with no null check, as in the other QueryParameters mappings.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Events.GetEmailContentByNameDCRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionInputGenerated)btInput).QueryParameters = AlneDex.Services.Community.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Community.Contracts.Events.Generated.GetEmailContentByNameDCRequestMessageGenerated)dc).QueryParameters);
        }
    }
    #endregion
}
