#region usings

using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

#endregion

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
 /// <summary>
 /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:28 GMT
 /// <para>
 /// Documentation source: The system defined object
 /// </para>
 /// </summary>
 public abstract class CUDCompanyRegistryFieldDocBusinessTransactionGenerated : BusinessTransaction
 {
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:28 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldDocBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyRegistryFieldDoc", applicationInfo, sessionInfo, processInfo, false)
  {
   // The three-argument constructor fixes the name to
   // "Community.Companies.CUDCompanyRegistryFieldDoc" and passes false as the base isBillable
   // argument; the five-argument overload lets a caller choose both.
   SetEventInfo();
  }
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:28 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldDocBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }
  #region Properties

  public CUDCompanyRegistryFieldDocBusinessTransactionInput Input { get; set; }
  public CUDCompanyRegistryFieldDocBusinessTransactionOuput Output { get; set; }
  #endregion
  /// <summary>
  /// Execution method for the Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:28 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  protected override void ExecuteInternal()
  {
   // Creates, updates and deletes all go into one list, so a single Save call handles the whole
   // batch rather than three separate calls.
   var saveObj = new EntityList<CompanyRegistryFieldDoc>();
   // Null and empty lists are both skipped, so a caller may leave out any of the three lists; with
   // all three left out, Save still runs, on an empty list.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
    saveObj.AddRange(Input.EntitiesToCreate);
   // Entities to update go into the same list as entities to create, so this method sets no flag
   // between them; Save has to tell them apart from the entity itself.
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
    saveObj.AddRange(Input.EntitiesToUpdate);
   // Deletes are passed by id through RemovedIds instead of as entities, so a caller only needs
   // the long keys of the rows to remove.
   if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
    saveObj.RemovedIds.AddRange(Input.EntitiesToDelete);
   // The output is built only after this call returns, so if Save throws, Output is left
   // unassigned for this run.
   CompanyRegistryFieldDocGenerated.Repository.Save(saveObj);
   // Output is always replaced with a new object, even when the input had nothing to save.
   Output = new CUDCompanyRegistryFieldDocBusinessTransactionOuput();
   // CreatedEntities stays null when there was nothing to create, so readers of the output have to
   // check for null as well as for an empty list.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
    Output.CreatedEntities = new CustomList<CompanyRegistryFieldDoc>();
    // The output lists hold the same entity objects the caller passed in, so any values Save set
    // on them show up here.
    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
   }
   // UpdatedEntities is likewise null when no updates were requested; deletes get no output list
   // at all.
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
    Output.UpdatedEntities = new CustomList<CompanyRegistryFieldDoc>();
    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
   }
  }
  /// <summary>
  /// The usage credit is booked under the event name, which is the transaction name with "Event"
  /// added; for example "Community.Companies.CUDCompanyRegistryFieldDoc" is booked as
  /// "Community.Companies.CUDCompanyRegistryFieldDocEvent".
  /// </summary>
  protected override void CreditQueueManagement()
  {
   // When CreditInfoDetail is null, empty or only whitespace, this run's UniqueId is used as the
   // detail instead, so every booking carries a non-blank detail.
   EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
  }
 }
 ///<summary>
 /// Strongly typed back end facade business transaction for display on the UI
 ///</summary>
 public class CUDCompanyRegistryFieldDocBusinessTransaction: CUDCompanyRegistryFieldDocBusinessTransactionGenerated
 {
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldDocBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldDocBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
  {
   SetEventInfo();
  }

  public CUDCompanyRegistryFieldDocBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }

 }
 /// <summary>
 /// Every list on the input is optional; a null list and an empty list are handled the same way.
 /// </summary>
 public class CUDCompanyRegistryFieldDocBusinessTransactionInputGenerated
 {
  public CustomList<CompanyRegistryFieldDoc> EntitiesToCreate
  { get; set; }
  public CustomList<CompanyRegistryFieldDoc> EntitiesToUpdate
  { get; set; }
  /// <summary>
  /// Ids to delete are raw long keys, not entity objects.
  /// </summary>
  public CustomList<long> EntitiesToDelete
  { get; set; }

 }
 public class CUDCompanyRegistryFieldDocBusinessTransactionInput : CUDCompanyRegistryFieldDocBusinessTransactionInputGenerated
 {

 }
 public class CUDCompanyRegistryFieldDocBusinessTransactionOuputGenerated : BusinessTransactionOutput
 {
  public CustomList<CompanyRegistryFieldDoc> CreatedEntities
  { get; set; }
  public CustomList<CompanyRegistryFieldDoc> UpdatedEntities
  { get; set; }

 }
 public class CUDCompanyRegistryFieldDocBusinessTransactionOuput : CUDCompanyRegistryFieldDocBusinessTransactionOuputGenerated
 {

 }
 /// <summary>
 /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:10 GMT
 /// <para>
 /// Documentation source: The system defined object
 /// </para>
 /// </summary>
 public abstract class CUDCompanyRegistryFieldGroupBusinessTransactionGenerated : BusinessTransaction
 {
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:10 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyRegistryFieldGroup", applicationInfo, sessionInfo, processInfo, false)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:10 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }
  #region Properties

  public CUDCompanyRegistryFieldGroupBusinessTransactionInput Input { get; set; }
  public CUDCompanyRegistryFieldGroupBusinessTransactionOuput Output { get; set; }
  #endregion
  /// <summary>
  /// Execution method for the Description for entity editor business transaction generated on Mon, 09 May 2022 16:26:10 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  protected override void ExecuteInternal()
  {
   // The field group batch follows the same rules: creates, updates and deletes all go to one Save
   // call.
   var saveObj = new EntityList<CompanyRegistryFieldGroup>();
   // Null and empty lists are skipped; updates share the list with creates, and deletes go in by
   // id.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
    saveObj.AddRange(Input.EntitiesToCreate);
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
    saveObj.AddRange(Input.EntitiesToUpdate);
   if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
    saveObj.RemovedIds.AddRange(Input.EntitiesToDelete);
   // If Save throws, the output stays unassigned.
   CompanyRegistryFieldGroupGenerated.Repository.Save(saveObj);
   Output = new CUDCompanyRegistryFieldGroupBusinessTransactionOuput();
   // Output lists for creates and updates are null when that part of the input was absent, and
   // they hold the caller's own objects.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
    Output.CreatedEntities = new CustomList<CompanyRegistryFieldGroup>();
    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
   }
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
    Output.UpdatedEntities = new CustomList<CompanyRegistryFieldGroup>();
    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
   }
  }
  protected override void CreditQueueManagement()
  {
   // The event is booked as the transaction name plus "Event"; a blank CreditInfoDetail falls back
   // to UniqueId.
   EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
  }
 }
 ///<summary>
 /// Strongly typed back end facade business transaction for display on the UI
 ///</summary>
 public class CUDCompanyRegistryFieldGroupBusinessTransaction: CUDCompanyRegistryFieldGroupBusinessTransactionGenerated
 {
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldGroupBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
  {
   SetEventInfo();
  }

  public CUDCompanyRegistryFieldGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }

 }
 public class CUDCompanyRegistryFieldGroupBusinessTransactionInputGenerated
 {
  public CustomList<CompanyRegistryFieldGroup> EntitiesToCreate
  { get; set; }
  public CustomList<CompanyRegistryFieldGroup> EntitiesToUpdate
  { get; set; }
  public CustomList<long> EntitiesToDelete
  { get; set; }

 }
 public class CUDCompanyRegistryFieldGroupBusinessTransactionInput : CUDCompanyRegistryFieldGroupBusinessTransactionInputGenerated
 {

 }
 public class CUDCompanyRegistryFieldGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
 {
  public CustomList<CompanyRegistryFieldGroup> CreatedEntities
  { get; set; }
  public CustomList<CompanyRegistryFieldGroup> UpdatedEntities
  { get; set; }

 }
 public class CUDCompanyRegistryFieldGroupBusinessTransactionOuput : CUDCompanyRegistryFieldGroupBusinessTransactionOuputGenerated
 {

 }
 /// <summary>
 /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:47 GMT
 /// <para>
 /// Documentation source: The system defined object
 /// </para>
 /// </summary>
 public abstract class CUDCompanyRegistryFieldOptionBusinessTransactionGenerated : BusinessTransaction
 {
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:47 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldOptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyRegistryFieldOption", applicationInfo, sessionInfo, processInfo, false)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:47 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyRegistryFieldOptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }
  #region Properties

  public CUDCompanyRegistryFieldOptionBusinessTransactionInput Input { get; set; }
  public CUDCompanyRegistryFieldOptionBusinessTransactionOuput Output { get; set; }
  #endregion
  /// <summary>
  /// Execution method for the Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:47 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  protected override void ExecuteInternal()
  {
   // The field option batch works the same way: one Save call covers all three kinds of change.
   var saveObj = new EntityList<CompanyRegistryFieldOption>();
   // Null and empty lists are skipped, and deletes are passed only by id.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
    saveObj.AddRange(Input.EntitiesToCreate);
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
    saveObj.AddRange(Input.EntitiesToUpdate);
   if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
    saveObj.RemovedIds.AddRange(Input.EntitiesToDelete);
   // The output is built only after Save succeeds.
   CompanyRegistryFieldOptionGenerated.Repository.Save(saveObj);
   Output = new CUDCompanyRegistryFieldOptionBusinessTransactionOuput();
   // CreatedEntities and UpdatedEntities stay null when their input lists were null or empty.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
    Output.CreatedEntities = new CustomList<CompanyRegistryFieldOption>();
    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
   }
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
    Output.UpdatedEntities = new CustomList<CompanyRegistryFieldOption>();
    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
   }
  }
  protected override void CreditQueueManagement()
  {
   // A blank CreditInfoDetail is replaced by UniqueId in the booking.
   EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
  }
 }
 ///<summary>
 /// Strongly typed back end facade business transaction for display on the UI
 ///</summary>
 public class CUDCompanyRegistryFieldOptionBusinessTransaction: CUDCompanyRegistryFieldOptionBusinessTransactionGenerated
 {
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldOptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyRegistryFieldOptionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
  {
   SetEventInfo();
  }

  public CUDCompanyRegistryFieldOptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }

 }
 public class CUDCompanyRegistryFieldOptionBusinessTransactionInputGenerated
 {
  public CustomList<CompanyRegistryFieldOption> EntitiesToCreate
  { get; set; }
  public CustomList<CompanyRegistryFieldOption> EntitiesToUpdate
  { get; set; }
  public CustomList<long> EntitiesToDelete
  { get; set; }

 }
 public class CUDCompanyRegistryFieldOptionBusinessTransactionInput : CUDCompanyRegistryFieldOptionBusinessTransactionInputGenerated
 {

 }
 public class CUDCompanyRegistryFieldOptionBusinessTransactionOuputGenerated : BusinessTransactionOutput
 {
  public CustomList<CompanyRegistryFieldOption> CreatedEntities
  { get; set; }
  public CustomList<CompanyRegistryFieldOption> UpdatedEntities
  { get; set; }

 }
 public class CUDCompanyRegistryFieldOptionBusinessTransactionOuput : CUDCompanyRegistryFieldOptionBusinessTransactionOuputGenerated
 {

 }
 /// <summary>
 /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:09 GMT
 /// <para>
 /// Documentation source: The system defined object
 /// </para>
 /// </summary>
 public abstract class CUDCompanyTypeBusinessTransactionGenerated : BusinessTransaction
 {
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:09 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyType", applicationInfo, sessionInfo, processInfo, false)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:09 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }
  #region Properties

  public CUDCompanyTypeBusinessTransactionInput Input { get; set; }
  public CUDCompanyTypeBusinessTransactionOuput Output { get; set; }
  #endregion
  /// <summary>
  /// Execution method for the Description for entity editor business transaction generated on Mon, 09 May 2022 16:25:09 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  protected override void ExecuteInternal()
  {
   // The company type batch follows the same pattern: creates and updates share one list, and
   // deletes go through RemovedIds.
   var saveObj = new EntityList<CompanyType>();
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
    saveObj.AddRange(Input.EntitiesToCreate);
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
    saveObj.AddRange(Input.EntitiesToUpdate);
   if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
    saveObj.RemovedIds.AddRange(Input.EntitiesToDelete);
   // If Save throws, Output is not assigned.
   CompanyTypeGenerated.Repository.Save(saveObj);
   Output = new CUDCompanyTypeBusinessTransactionOuput();
   // Output lists are made only for parts of the input that had entries, and they hold the same
   // objects the caller passed in.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
    Output.CreatedEntities = new CustomList<CompanyType>();
    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
   }
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
    Output.UpdatedEntities = new CustomList<CompanyType>();
    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
   }
  }
  protected override void CreditQueueManagement()
  {
   // The booking name is Name plus "Event", with UniqueId standing in for a blank detail.
   EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
  }
 }
 ///<summary>
 /// Strongly typed back end facade business transaction for display on the UI
 ///</summary>
 public class CUDCompanyTypeBusinessTransaction: CUDCompanyTypeBusinessTransactionGenerated
 {
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyTypeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
  {
   SetEventInfo();
  }

  public CUDCompanyTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }

 }
 public class CUDCompanyTypeBusinessTransactionInputGenerated
 {
  public CustomList<CompanyType> EntitiesToCreate
  { get; set; }
  public CustomList<CompanyType> EntitiesToUpdate
  { get; set; }
  public CustomList<long> EntitiesToDelete
  { get; set; }

 }
 public class CUDCompanyTypeBusinessTransactionInput : CUDCompanyTypeBusinessTransactionInputGenerated
 {

 }
 public class CUDCompanyTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
 {
  public CustomList<CompanyType> CreatedEntities
  { get; set; }
  public CustomList<CompanyType> UpdatedEntities
  { get; set; }

 }
 public class CUDCompanyTypeBusinessTransactionOuput : CUDCompanyTypeBusinessTransactionOuputGenerated
 {

 }
 /// <summary>
 /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:24:42 GMT
 /// <para>
 /// Documentation source: The system defined object
 /// </para>
 /// </summary>
 public abstract class CUDCompanyTypeCountryBusinessTransactionGenerated : BusinessTransaction
 {
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:24:42 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyTypeCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDCompanyTypeCountry", applicationInfo, sessionInfo, processInfo, false)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Description for entity editor business transaction generated on Mon, 09 May 2022 16:24:42 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  public CUDCompanyTypeCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }
  #region Properties

  public CUDCompanyTypeCountryBusinessTransactionInput Input { get; set; }
  public CUDCompanyTypeCountryBusinessTransactionOuput Output { get; set; }
  #endregion
  /// <summary>
  /// Execution method for the Description for entity editor business transaction generated on Mon, 09 May 2022 16:24:42 GMT
  /// <para>
  /// Documentation source: The system defined object
  /// </para>
  /// </summary>
  protected override void ExecuteInternal()
  {
   // The company type per country batch works the same way, with all changes going to a single
   // Save call.
   var saveObj = new EntityList<CompanyTypeCountry>();
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
    saveObj.AddRange(Input.EntitiesToCreate);
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
    saveObj.AddRange(Input.EntitiesToUpdate);
   if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
    saveObj.RemovedIds.AddRange(Input.EntitiesToDelete);
   // The output is built only after this call returns.
   CompanyTypeCountryGenerated.Repository.Save(saveObj);
   Output = new CUDCompanyTypeCountryBusinessTransactionOuput();
   // CreatedEntities and UpdatedEntities are null when no creates or updates were passed in.
   if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
    Output.CreatedEntities = new CustomList<CompanyTypeCountry>();
    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
   }
   if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
    Output.UpdatedEntities = new CustomList<CompanyTypeCountry>();
    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
   }
  }
  protected override void CreditQueueManagement()
  {
   // The credit event name ends in "Event", and UniqueId is used when CreditInfoDetail is blank.
   EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
  }
 }
 ///<summary>
 /// Strongly typed back end facade business transaction for display on the UI
 ///</summary>
 public class CUDCompanyTypeCountryBusinessTransaction: CUDCompanyTypeCountryBusinessTransactionGenerated
 {
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyTypeCountryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
  {
   SetEventInfo();
  }
  /// <summary>
  /// Construct a new business transaction
  /// </summary>
  public CUDCompanyTypeCountryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
  {
   SetEventInfo();
  }

  public CUDCompanyTypeCountryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
  {
   SetEventInfo();
  }

 }
 /// <summary>
 /// All three lists are optional; the ids to delete are long keys.
 /// </summary>
 public class CUDCompanyTypeCountryBusinessTransactionInputGenerated
 {
  public CustomList<CompanyTypeCountry> EntitiesToCreate
  { get; set; }
  public CustomList<CompanyTypeCountry> EntitiesToUpdate
  { get; set; }
  public CustomList<long> EntitiesToDelete
  { get; set; }

 }
}
