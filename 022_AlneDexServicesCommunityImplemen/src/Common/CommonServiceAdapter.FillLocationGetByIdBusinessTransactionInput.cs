/*
 * Maps between service-contract messages and business-transaction objects in two directions.
 * Request messages become business-transaction inputs, and business-transaction outputs become
 * response messages. Each Transform overload returns null for a null source. Otherwise it creates
 * an empty target and hands both objects to the matching Fill overload, which copies fields one at
 * a time. Nested values are converted by further Transform overloads, chosen by their static
 * types. The methods are static and keep no state, so the only shared data is the pair of objects
 * passed in.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
namespace AlneDex.Services.Community.Implementation.Common
{
    /// <summary>
    ///<para> This class contains Fill methods that fill a Service Layer Data contract used in messages from the WCF with the corresponding message sent to the Service Layer.
    ///This is to keep a separate set of objects which are the service layer/service layer extension and WCF layer</para>
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies a location-by-id request into its business-transaction input. The caller must
        /// pass non-null objects, because dc is dereferenced straight away. Only the target's
        /// properties assigned here change; any others keep their current values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.LocationGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Whatever the request carries, including an unset
            // value, replaces the value already on the input.
            btInput.Id = dc.Id;
            // GetAuditFields is copied only when the request sets it, so an unset flag leaves the
            // input's own value in place. For example, a request with GetAuditFields = true gives
            // btInput.GetAuditFields = true, while null leaves it unchanged.
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
		/// <para>Entity Tranform</para>
		/// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransactionInput Transform(Contracts.Common.GetCipherPrivateKeyRequestMessage dc)
        {
            // Starts as null so that a null request comes back as null, with no empty input built
            // for it.
            AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransactionInput m = null;
            // This guard is the only null check on the request. The Fill call below dereferences
            // dc without testing it, so calling Fill directly with null would throw a
            // NullReferenceException.
            if ((dc != null))
            {
                m = new AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransactionInput();
                // Fill runs only after construction. This way every property it does not touch
                // still holds the value set by the input's constructor.
                Fill(m, dc);
            }
            return m;
        }
        /// <summary>
        /// Each of the five fields is copied only when the request supplies it, so a partly filled
        /// request updates only those fields. For example, a request with just UserCode and PPI set
        /// leaves Id, DocumentUID and DocumentType at their constructed values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetCipherPrivateKeyRequestMessage dc)
        {
            // Id is tested with HasValue, which makes it a nullable value type, and it is assigned
            // only when a value is present.
            if ((dc.Id.HasValue))
            {
                btInput.Id = dc.Id;
            }
            // UserCode is a reference compared against null, and it is assigned only when present.
            // It is not tested for emptiness, so an empty string would still be copied.
            if ((dc.UserCode != null))
            {
                btInput.UserCode = dc.UserCode;
            }
            if ((dc.DocumentUID != null))
            {
                btInput.DocumentUID = dc.DocumentUID;
            }
            // DocumentType is converted, not assigned directly, and the conversion runs only when
            // the request has a value. Skipping the conversion on null means it is never called
            // with an empty nullable.
            if ((dc.DocumentType.HasValue))
            {
                // The conversion is delegated to the Transform of VortalreceiverServiceAdapter.
                // The stored value is that method's result, not the request's own field.
                btInput.DocumentType = VortalreceiverServiceAdapter.Transform(dc.DocumentType);
            }
            // PPI follows the same rule as UserCode: it is copied when non-null and otherwise left
            // as constructed.
            if ((dc.PPI != null))
            {
                btInput.PPI = dc.PPI;
            }
        }
        
        /// <summary>
		/// <para>Entity Tranform</para>
		/// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionInput Transform(Contracts.Common.GetLocationModelByUniqueIdentifierRequestMessage dc)
        {
            // Same null-in, null-out pattern as the other Transform overloads, applied to the
            // lookup by unique identifier.
            AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionInput m = null;
            if ((dc != null))
            {
                m = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionInput();
                Fill(m, dc);
            }
            return m;
        }
        /// <summary>
        /// Copies one field. This Fill checks nothing, so it needs a non-null dc.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetLocationModelByUniqueIdentifierRequestMessage dc)
        {
            // UniqueIdentifier is assigned unconditionally, so a null in the request reaches the
            // input as null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
        
        /// <summary>
		/// <para>Entity Tranform</para>
		/// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionInput Transform(Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionInput m = null;
            if ((dc != null))
            {
                m = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionInput();
                Fill(m, dc);
            }
            return m;
        }
        /// <summary>
        /// Mirrors the single-location Fill above, but for a set of identifiers: the identifiers
        /// are copied unconditionally and the audit flag only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage dc)
        {
            // Ids is assigned directly, with no null check and no conversion step. The input
            // receives exactly what the request holds.
            btInput.Ids = dc.Ids;
            // As in the single-id lookup, an unset GetAuditFields leaves the input's default in
            // place instead of overwriting it with null.
            if ((dc.GetAuditFields.HasValue))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
		/// <para>Entity Tranform</para>
		/// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.InitSendSampleEmailModelBusinessTransactionInput Transform(Contracts.Common.InitSendSampleEmailModelRequestMessage dc)
        {
            // A non-null request always produces a newly constructed input here, even though the
            // matching Fill copies nothing from it.
            AlneDex.Entities.Community.Common.BusinessTransactions.InitSendSampleEmailModelBusinessTransactionInput m = null;
            if ((dc != null))
            {
                m = new AlneDex.Entities.Community.Common.BusinessTransactions.InitSendSampleEmailModelBusinessTransactionInput();
                Fill(m, dc);
            }
            return m;
        }
        /// <summary>
        /// The body is empty. The input returned by Transform therefore holds only its constructor
        /// defaults, and the request's contents do not affect it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.InitSendSampleEmailModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.InitSendSampleEmailModelRequestMessage dc)
        {
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuput btOutput)
        {
            // From here on the direction is reversed: business-transaction outputs are turned into
            // response messages. A null output again yields a null message.
            AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Fills a response from a business-transaction output. Both arguments are dereferenced, so
        /// neither may be null.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuput btOutput)
        {
            // QueryResult is converted only when present. Otherwise the message keeps the
            // QueryResult it was constructed with, and no Transform is ever called with null.
            if ((btOutput.QueryResult != null))
            {
                // This call is resolved to the Transform overload whose parameter matches the
                // static type of btOutput.QueryResult. Changing that property's type changes which
                // conversion runs.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationMessageResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationMessageResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationMessageResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Maps the created and updated entity collections of a create/update/delete result. Each
        /// collection is handled on its own.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationMessageResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransactionOuput btOutput)
        {
            // The two checks are independent. For example, an output with CreatedEntities set and
            // UpdatedEntities null fills only dc.CreatedEntities and leaves dc.UpdatedEntities as
            // constructed.
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // UpdatedEntities goes through the same overload resolution as CreatedEntities. Both
            // are converted by whichever Transform matches their static type.
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.GetErrorMessagesResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.GetErrorMessagesResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.GetErrorMessagesResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Same shape as the other query responses: a single QueryResult, converted when non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.GetErrorMessagesResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.InitHelpModelResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.InitHelpModelResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.InitHelpModelResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Copies one optional value from the help-model output to the response.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.InitHelpModelResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransactionOuput btOutput)
        {
            // PageId is compared with null and assigned as-is, with no conversion. A null output
            // value leaves the message's PageId untouched.
            if ((btOutput.PageId != null))
            {
                dc.PageId = btOutput.PageId;
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Converts the external identifier query result. Null handling matches the other
        /// QueryResult mappings: a missing result leaves the message field as constructed.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.CUDErrorMessageResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.CUDErrorMessageResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.CUDErrorMessageResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Same created/updated pattern as the other create/update/delete responses, here for error
        /// messages.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.CUDErrorMessageResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.SaveLocationResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.SaveLocationResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.SaveLocationResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// The only nested mapping in this file that runs without a preceding null check.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.SaveLocationResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransactionOuput btOutput)
        {
            // UpdateLocation is always passed to the Transform overload matching its type. What
            // ends up in the message for a null value therefore depends on how that overload
            // treats its argument.
            dc.UpdateLocation = Transform(btOutput.UpdateLocation);
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailsByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailsByCompanyCodeResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailsByCompanyCodeResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Converts the list of company emails. It uses a differently named method instead of a
        /// Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailsByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                // TransformToEmailContactAttributeGroup is called by name, so overload resolution
                // does not choose this conversion. Renaming or retyping QueryResult will not
                // silently switch it to another method.
                dc.QueryResult = TransformToEmailContactAttributeGroup(btOutput.QueryResult);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// The fax lookup response follows the same QueryResult rule: it is converted through the
        /// type-matched Transform when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.CUDContactResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.CUDContactResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.CUDContactResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Contact create/update/delete result: created and updated collections, each converted
        /// only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.CUDContactResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Builds the active-language list without any null check on the output's Languages.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionOuput btOutput)
        {
            // btOutput.Languages is wrapped in a new CustomListDataContract of the translator's
            // language result type. The message always receives a new wrapper, even when the
            // output list holds no items.
            dc.Languages = new CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetAllActiveVerticalLanguagesQueryResultSetDataContract>(btOutput.Languages);
        }

        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.InitHomeModelResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.InitHomeModelResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.InitHomeModelResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// The body is empty. A non-null home-model output produces a response holding only its
        /// constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.InitHomeModelResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransactionOuput btOutput)
        {
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// External integration identifier create/update/delete result, mapped with the same two
        /// independent null checks.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionOuput btOutput)
        {
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.GeneralConfigurationDeactivateResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.GeneralConfigurationDeactivateResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.GeneralConfigurationDeactivateResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Nothing is copied. The returned message carries only the fact that the deactivation
        /// produced a non-null output.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.GeneralConfigurationDeactivateResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransactionOuput btOutput)
        {
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// The external integration identifier query result is converted when present and left as
        /// constructed otherwise.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.LocationGetByIdResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.LocationGetByIdResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.LocationGetByIdResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// The location-by-id response completes the round trip that starts with the request Fill
        /// at the top. Its QueryResult is converted through the type-matched Transform.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.LocationGetByIdResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionOuput btOutput)
        {
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
		/// <para>Entity Transform</para>
		/// </summary>
        public static AlneDex.Services.Community.Contracts.Common.InitLocationSelectViewModelResponseMessage Transform(AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Common.InitLocationSelectViewModelResponseMessage m = null;
            if ((btOutput != null))
            {
                m = new AlneDex.Services.Community.Contracts.Common.InitLocationSelectViewModelResponseMessage();
                Fill(m, btOutput);
            }
            return m;
        }
        /// <summary>
        /// Copies five optional parts of the location selection view model. Each is checked for
        /// null on its own, so a partial output produces a partial message without clearing fields
        /// it leaves out.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Common.InitLocationSelectViewModelResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransactionOuput btOutput)
        {
            // The search results are converted through the Transform overload matching their type,
            // and only when present.
            if ((btOutput.LocationsSearchResults != null))
            {
                dc.LocationsSearchResults = Transform(btOutput.LocationsSearchResults);
            }
            // Only when present is SelectedLocation wrapped in a new CustomListDataContract of
            // string, unlike the search results, which go through Transform.
            if ((btOutput.SelectedLocation != null))
            {
                // The message gets the wrapper object, not the output's own collection instance.
                dc.SelectedLocation = new CustomListDataContract<string>(btOutput.SelectedLocation);
            }
            // The paging values are compared with null and then assigned as-is. Each one absent
            // from the output keeps the message's constructed value. For example, StartIdx and
            // EndIdx set with PageNumber null copies only the first two.
            if ((btOutput.LocationsStartIdx != null))
            {
                dc.LocationsStartIdx = btOutput.LocationsStartIdx;
            }
            if ((btOutput.LocationsEndIdx != null))
            {
                dc.LocationsEndIdx = btOutput.LocationsEndIdx;
            }
            // LocationsPageNumber completes the paging trio. It is copied independently of the two
            // index fields, so the message may end up with a page number but no indexes, or the
            // reverse.
            if ((btOutput.LocationsPageNumber != null))
            {
                dc.LocationsPageNumber = btOutput.LocationsPageNumber;
            }
        }
    }
}
