/*
 * Maps the credit card, MB, cash, bank transfer and PayPal receiver data, and PaymentMethod,
 * between entities and data contracts (DCs). It works in a plain shape, a create shape and an
 * update shape, plus CUD lists and one init-payment-notice request/response pair. Every list and
 * CUD method hands a single-item converter from further down to a ServiceAdapterBase helper. The
 * PaymentMethod converters call the receiver converters for their four child properties.
 * Entity-to-DC steps copy audit fields through SOAAdapter, and DC-to-entity steps call MarkOld
 * when Id is positive. All members are static and share no state, so calls need no particular
 * order.
 */
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.PaymentGateway.Services.Implementation.Receiverdata
{
  /// <summary>
  /// The list and CUD-list helpers called below come from ServiceAdapterBase, and the class holds
  /// no fields. Its many Transform overloads differ only by parameter type, so a new overload with
  /// an overlapping parameter type can change which overload a call or a method-group argument
  /// binds to.
  /// </summary>
  public class ReceiverdataServiceAdapter : ServiceAdapterBase
  {
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CreditCardReceiverData> ents)
  {
			// With the explicit type arguments, the method group Transform resolves to the
			// single-item overload from CreditCardReceiverData to
			// CreditCardReceiverDataDataContract further down. The per-item work, and what a null
			// or empty list gives, are left to the base helper.
			return TransformEntityListToDataContractList<CreditCardReceiverDataDataContract, CreditCardReceiverData>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CreditCardReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataDataContract> dcs)
	{
			// Here Transform resolves to the CreditCardReceiverDataDataContract overload. That
			// overload copies VersionNumber into the entity and calls MarkOld when the contract's
			// Id is positive.
			return TransformDataContractListToEntityList<CreditCardReceiverData, CreditCardReceiverDataDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PaymentMethod> ents)
  {
			// The per-item converter chosen here is the PaymentMethod overload. That overload also
			// converts the BankTransfer, Cash, MB and PayPal properties whenever they are
			// non-null.
			return TransformEntityListToDataContractList<PaymentMethodDataContract, PaymentMethod>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentMethod> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodDataContract> dcs)
	{
			// The per-item converter is the PaymentMethodDataContract overload. It restores
			// VersionNumber and rebuilds the non-null child receiver properties from the contract.
			return TransformDataContractListToEntityList<PaymentMethod, PaymentMethodDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<MBReceiverData> ents)
  {
			// The per-item converter is the MBReceiverData overload, which copies UserName and
			// Password without a null check.
			return TransformEntityListToDataContractList<MBReceiverDataDataContract, MBReceiverData>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<MBReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataDataContract> dcs)
	{
			// The MBReceiverDataDataContract overload used here sets VersionNumber, unlike the MB
			// create-contract overload further down, which leaves it unset.
			return TransformDataContractListToEntityList<MBReceiverData, MBReceiverDataDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CashReceiverData> ents)
  {
			// Uses the CashReceiverData overload. It copies Address and PaymentMethodCashId only
			// when they are non-null, so the new contract keeps its defaults otherwise.
			return TransformEntityListToDataContractList<CashReceiverDataDataContract, CashReceiverData>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataDataContract> dcs)
	{
			// Uses the CashReceiverDataDataContract overload; audit fields are not read back from
			// the contract on this path.
			return TransformDataContractListToEntityList<CashReceiverData, CashReceiverDataDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<BankTransferReceiverData> ents)
  {
			// Uses the BankTransferReceiverData overload, which copies each of BankName, NIB, IBAN
			// and SWIFT only when that field is non-null.
			return TransformEntityListToDataContractList<BankTransferReceiverDataDataContract, BankTransferReceiverData>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<BankTransferReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataDataContract> dcs)
	{
			// Does the same null-guarded field copy in reverse, plus VersionNumber, through the
			// BankTransferReceiverDataDataContract overload.
			return TransformDataContractListToEntityList<BankTransferReceiverData, BankTransferReceiverDataDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PayPalReveiverData> ents)
  {
			// Uses the PayPalReveiverData overload. Account is copied unconditionally, while
			// PaymentMethodPayPalId is copied only when non-null.
			return TransformEntityListToDataContractList<PayPalReveiverDataDataContract, PayPalReveiverData>(ents, Transform);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PayPalReveiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataDataContract> dcs)
	{
			// Uses the PayPalReveiverDataDataContract overload, which also restores VersionNumber
			// on each entity it builds.
			return TransformDataContractListToEntityList<PayPalReveiverData, PayPalReveiverDataDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CreditCardReceiverData> ents)
  {
			// Passes TransformToUpdateAttributeGroup rather than Transform, so items take the
			// update shape. On the entity-to-DC side, only that shape carries the entity's
			// VersionNumber.
			return TransformEntityListToDataContractList<CreditCardReceiverDataUpdateDataContract, CreditCardReceiverData>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CreditCardReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataUpdateDataContract> dcs)
	{
			// This overload is picked for a list of credit card update contracts. Its item
			// converter copies the contract's VersionNumber and calls MarkOld for a positive Id.
			return TransformDataContractListToEntityList<CreditCardReceiverData, CreditCardReceiverDataUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MBReceiverData> ents)
  {
			// Create shape for MB. The item converter copies the same fields as the plain one, Id
			// included, but no VersionNumber.
			return TransformEntityListToDataContractList<MBReceiverDataCreateDataContract, MBReceiverData>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<MBReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataCreateDataContract> dcs)
	{
			// The item converter for MB create contracts still calls MarkOld when Id is positive,
			// but leaves VersionNumber at the entity's constructor value.
			return TransformDataContractListToEntityList<MBReceiverData, MBReceiverDataCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PaymentMethod> ents)
  {
			// Create shape for PaymentMethod. The child receiver properties inside each item go
			// through the Transform overloads matching their types, not through the create-shape
			// converters.
			return TransformEntityListToDataContractList<PaymentMethodCreateDataContract, PaymentMethod>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentMethod> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodCreateDataContract> dcs)
	{
			// The item converter for PaymentMethod create contracts copies no VersionNumber.
			// Nested children are still rebuilt through the Transform overloads matching their
			// types.
			return TransformDataContractListToEntityList<PaymentMethod, PaymentMethodCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BankTransferReceiverData> ents)
  {
			// Update shape for bank transfer: the item converter adds VersionNumber to the
			// null-guarded bank fields and the parent reference.
			return TransformEntityListToDataContractList<BankTransferReceiverDataUpdateDataContract, BankTransferReceiverData>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<BankTransferReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataUpdateDataContract> dcs)
	{
			// Rebuilds bank transfer entities from update contracts, with VersionNumber set and
			// MarkOld applied for positive Ids.
			return TransformDataContractListToEntityList<BankTransferReceiverData, BankTransferReceiverDataUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CreditCardReceiverData> ents)
  {
			// Create shape for credit card. Besides InternalUID and audit fields, only Id and a
			// non-null PaymentMethodCreditCardsId are sent.
			return TransformEntityListToDataContractList<CreditCardReceiverDataCreateDataContract, CreditCardReceiverData>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CreditCardReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditCardReceiverDataCreateDataContract> dcs)
	{
			// Credit card create contracts become entities without VersionNumber, but a positive
			// Id still marks them old.
			return TransformDataContractListToEntityList<CreditCardReceiverData, CreditCardReceiverDataCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MBReceiverData> ents)
  {
			// Update shape for MB, which adds VersionNumber to UserName, Password, Id and the
			// parent reference.
			return TransformEntityListToDataContractList<MBReceiverDataUpdateDataContract, MBReceiverData>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<MBReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MBReceiverDataUpdateDataContract> dcs)
	{
			// MB update contracts come back as entities with VersionNumber set from the contract.
			return TransformDataContractListToEntityList<MBReceiverData, MBReceiverDataUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CashReceiverData> ents)
  {
			// Create shape for cash. Address and PaymentMethodCashId stay null-guarded, and no
			// VersionNumber is sent.
			return TransformEntityListToDataContractList<CashReceiverDataCreateDataContract, CashReceiverData>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataCreateDataContract> dcs)
	{
			// Cash create contracts yield entities without VersionNumber. MarkOld still depends
			// only on Id being positive.
			return TransformDataContractListToEntityList<CashReceiverData, CashReceiverDataCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BankTransferReceiverData> ents)
  {
			// Create shape for bank transfer, with the same four null-guarded bank fields as the
			// other shapes and no VersionNumber.
			return TransformEntityListToDataContractList<BankTransferReceiverDataCreateDataContract, BankTransferReceiverData>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<BankTransferReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankTransferReceiverDataCreateDataContract> dcs)
	{
			// Bank transfer create contracts yield entities whose VersionNumber is left at the
			// constructor value.
			return TransformDataContractListToEntityList<BankTransferReceiverData, BankTransferReceiverDataCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PayPalReveiverData> ents)
  {
			// Update shape for PayPal, in which Account, Id, the parent reference and
			// VersionNumber are sent.
			return TransformEntityListToDataContractList<PayPalReveiverDataUpdateDataContract, PayPalReveiverData>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PayPalReveiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataUpdateDataContract> dcs)
	{
			// PayPal update contracts come back with VersionNumber restored.
			return TransformDataContractListToEntityList<PayPalReveiverData, PayPalReveiverDataUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CashReceiverData> ents)
  {
			// Update shape for cash, adding VersionNumber to the null-guarded Address and parent
			// reference.
			return TransformEntityListToDataContractList<CashReceiverDataUpdateDataContract, CashReceiverData>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CashReceiverDataUpdateDataContract> dcs)
	{
			// Cash update contracts come back with VersionNumber restored, and MarkOld is applied
			// for positive Ids.
			return TransformDataContractListToEntityList<CashReceiverData, CashReceiverDataUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PayPalReveiverData> ents)
  {
			// Create shape for PayPal. Account is copied even when null, and VersionNumber is not
			// sent.
			return TransformEntityListToDataContractList<PayPalReveiverDataCreateDataContract, PayPalReveiverData>(ents, TransformToCreateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PayPalReveiverData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PayPalReveiverDataCreateDataContract> dcs)
	{
			// PayPal create contracts yield entities without VersionNumber.
			return TransformDataContractListToEntityList<PayPalReveiverData, PayPalReveiverDataCreateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PaymentMethod> ents)
  {
			// Update shape for PaymentMethod, which sends VersionNumber. The nested children still
			// use the Transform overloads matching their types.
			return TransformEntityListToDataContractList<PaymentMethodUpdateDataContract, PaymentMethod>(ents, TransformToUpdateAttributeGroup);
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentMethod> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentMethodUpdateDataContract> dcs)
	{
			// PaymentMethod update contracts come back with VersionNumber restored and their
			// non-null children rebuilt.
			return TransformDataContractListToEntityList<PaymentMethod, PaymentMethodUpdateDataContract>(dcs, Transform);   
		}
  /// <summary>
  /// Business Transaction DC->BTInput
  /// </summary>
  public static InitPaymentNoticeModelBusinessTransactionInput Transform(InitPaymentNoticeModelRequestMessage dc)
  {
			// Starts as null, so a null request message gives a null input rather than an empty
			// one.
			InitPaymentNoticeModelBusinessTransactionInput result = null;
			if (dc != null)
			{
      result = new InitPaymentNoticeModelBusinessTransactionInput();
      // Fill does not check its arguments, so this null guard is what keeps it from dereferencing
      // a null message on this path.
      Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Fills InitPaymentNoticeModelBusinessTransactionInput with data from Business Transaction DC
		/// </summary>
		public static void Fill(InitPaymentNoticeModelBusinessTransactionInput btInput, InitPaymentNoticeModelRequestMessage dc)
		{
			// Fill is public and can be called on an existing input as well as from Transform. A
			// null btInput or dc throws NullReferenceException here. PayNoteReference is copied
			// even when null, overwriting whatever btInput held.
			btInput.PayNoteReference = dc.PayNoteReference;
			// ControllerInitActionName is copied only when set. A null in the message therefore
			// leaves btInput's current value in place; for a fresh input from Transform, that is
			// whatever the constructor gives.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
  /// <summary>
  /// Business Transaction BTOutput->DC
  /// </summary>
  public static InitPaymentNoticeModelResponseMessage Transform(InitPaymentNoticeModelBusinessTransactionOuput btOutput)
  {
			// A null business transaction output maps to a null response, in the same way as the
			// request direction above.
			InitPaymentNoticeModelResponseMessage result = null;
			if (btOutput != null)
			{
      result = new InitPaymentNoticeModelResponseMessage();
      // Fill is reached only with both objects non-null on this path, since the guard above
      // handles a null output.
      Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Fills InitPaymentNoticeModelResponseMessage with data from Business Transaction Output
		/// </summary>
		public static void Fill(InitPaymentNoticeModelResponseMessage dc, InitPaymentNoticeModelBusinessTransactionOuput btOutput)
		{
			// Only PayMessage is mapped back, and only when non-null, so a null PayMessage leaves
			// the response's existing value. Like the request-side Fill, this dereferences
			// btOutput and dc without a check.
			if (btOutput.PayMessage != null)
			{
				dc.PayMessage = btOutput.PayMessage;
			}
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CreditCardReceiverDataDataContract Transform(CreditCardReceiverData ent)
  {
			// Every single-object converter in this class follows this pattern: null in gives null
			// out, and otherwise a new object is filled field by field.
			CreditCardReceiverDataDataContract result = null;
			if (ent != null)
			{
				result = new CreditCardReceiverDataDataContract();
				// InternalUID and the SOAAdapter audit fields are copied on every entity-to-DC
				// path in this class. The DC-to-entity paths copy InternalUID back but never the
				// audit fields.
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				// The parent reference is written only when non-null, so a null leaves the
				// contract's default. This plain shape sends no VersionNumber; only the update
				// shape does.
				if (ent.PaymentMethodCreditCardsId != null)
				{
					result.PaymentMethodCreditCardsId = ent.PaymentMethodCreditCardsId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CreditCardReceiverData Transform(CreditCardReceiverDataDataContract dc)
	{
			CreditCardReceiverData result = null;
			if (dc != null)
			{
				result = new CreditCardReceiverData();
				result.InternalUID = dc.InternalUID;
				// An Id above zero calls MarkOld before Id and the other fields are set; an Id of
				// zero or below leaves the entity in its constructor state. For example, Id 42
				// calls MarkOld and Id 0 does not.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCreditCardsId != null)
				{
					result.PaymentMethodCreditCardsId = dc.PaymentMethodCreditCardsId;
				}
				// A contract built by the plain entity-to-DC converter above has no VersionNumber
				// set by it. Going out and back through the plain shape therefore brings back the
				// contract's default rather than the entity's value.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PaymentMethodDataContract Transform(PaymentMethod ent)
  {
			// Same null-in, null-out rule; the four child properties below are converted
			// recursively through the other single-object overloads.
			PaymentMethodDataContract result = null;
			if (ent != null)
			{
				result = new PaymentMethodDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// PaymentChannelId and PaymentMethodName are copied without any null check.
				result.PaymentChannelId = ent.PaymentChannelId;
				result.PaymentMethodName = ent.PaymentMethodName;
				// Each child property is converted only when present, through the Transform
				// overload matching its type. A null child leaves the contract property at its
				// default, so any subset of BankTransfer, Cash, MB and PayPal can come through.
				if (ent.BankTransfer != null)
				{
					result.BankTransfer = Transform(ent.BankTransfer);
				}
				if (ent.Cash != null)
				{
					result.Cash = Transform(ent.Cash);
				}
				if (ent.MB != null)
				{
					result.MB = Transform(ent.MB);
				}
				if (ent.PayPal != null)
				{
					result.PayPal = Transform(ent.PayPal);
				}
				// Id and AccountAcceptedReceiverMethodsId are set after the children; the plain
				// shape carries no VersionNumber.
				result.Id = ent.Id;
				result.AccountAcceptedReceiverMethodsId = ent.AccountAcceptedReceiverMethodsId;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PaymentMethod Transform(PaymentMethodDataContract dc)
	{
			PaymentMethod result = null;
			if (dc != null)
			{
				result = new PaymentMethod();
				result.InternalUID = dc.InternalUID;
				// This MarkOld decision looks only at the PaymentMethod's own Id and ignores the
				// Ids of the children.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.PaymentChannelId = dc.PaymentChannelId;
				result.PaymentMethodName = dc.PaymentMethodName;
				// Children are rebuilt just as on the outbound path, and each is skipped when null
				// in the contract.
				if (dc.BankTransfer != null)
				{
					result.BankTransfer = Transform(dc.BankTransfer);
				}
				if (dc.Cash != null)
				{
					result.Cash = Transform(dc.Cash);
				}
				if (dc.MB != null)
				{
					result.MB = Transform(dc.MB);
				}
				if (dc.PayPal != null)
				{
					result.PayPal = Transform(dc.PayPal);
				}
				result.Id = dc.Id;
				result.AccountAcceptedReceiverMethodsId = dc.AccountAcceptedReceiverMethodsId;
				// VersionNumber is restored only for the PaymentMethod itself. The children set or
				// skip their own VersionNumber in their own converters.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static MBReceiverDataDataContract Transform(MBReceiverData ent)
  {
			MBReceiverDataDataContract result = null;
			if (ent != null)
			{
				result = new MBReceiverDataDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// UserName and Password are copied without a null check, so a null value is passed
				// on as null rather than skipped.
				result.UserName = ent.UserName;
				result.Password = ent.Password;
				result.Id = ent.Id;
				// Only the parent reference is null-guarded in the MB converters.
				if (ent.PaymentMethodMBId != null)
				{
					result.PaymentMethodMBId = ent.PaymentMethodMBId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static MBReceiverData Transform(MBReceiverDataDataContract dc)
	{
			MBReceiverData result = null;
			if (dc != null)
			{
				result = new MBReceiverData();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks the MB entity old; for example, Id 7 calls MarkOld and Id 0
				// does not.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				// The credentials are copied back unguarded, so a null in the contract becomes a
				// null on the entity.
				result.UserName = dc.UserName;
				result.Password = dc.Password;
				result.Id = dc.Id;
				if (dc.PaymentMethodMBId != null)
				{
					result.PaymentMethodMBId = dc.PaymentMethodMBId;
				}
				// The plain MB contract's VersionNumber is restored here, as on the update path.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CashReceiverDataDataContract Transform(CashReceiverData ent)
  {
			CashReceiverDataDataContract result = null;
			if (ent != null)
			{
				result = new CashReceiverDataDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Address is null-guarded here, unlike the MB credentials, so an entity without an
				// address leaves the contract's default.
				if (ent.Address != null)
				{
					result.Address = ent.Address;
				}
				result.Id = ent.Id;
				// The parent cash reference is copied only when non-null.
				if (ent.PaymentMethodCashId != null)
				{
					result.PaymentMethodCashId = ent.PaymentMethodCashId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CashReceiverData Transform(CashReceiverDataDataContract dc)
	{
			CashReceiverData result = null;
			if (dc != null)
			{
				result = new CashReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// MarkOld runs before Address, Id and the parent reference are assigned.
					result.MarkOld();
				}
				// A null Address in the contract leaves the entity's constructor value in place.
				if (dc.Address != null)
				{
					result.Address = dc.Address;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCashId != null)
				{
					result.PaymentMethodCashId = dc.PaymentMethodCashId;
				}
				// VersionNumber is restored from the plain cash contract.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static BankTransferReceiverDataDataContract Transform(BankTransferReceiverData ent)
  {
			BankTransferReceiverDataDataContract result = null;
			if (ent != null)
			{
				result = new BankTransferReceiverDataDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Each bank field is guarded separately, so any mix of BankName, NIB, IBAN and
				// SWIFT may be present; absent ones keep the contract's defaults.
				if (ent.BankName != null)
				{
					result.BankName = ent.BankName;
				}
				if (ent.NIB != null)
				{
					result.NIB = ent.NIB;
				}
				if (ent.IBAN != null)
				{
					result.IBAN = ent.IBAN;
				}
				if (ent.SWIFT != null)
				{
					result.SWIFT = ent.SWIFT;
				}
				result.Id = ent.Id;
				// The parent bank transfer reference follows the same null guard as the four bank
				// fields.
				if (ent.PaymentMethodBankTransferId != null)
				{
					result.PaymentMethodBankTransferId = ent.PaymentMethodBankTransferId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static BankTransferReceiverData Transform(BankTransferReceiverDataDataContract dc)
	{
			BankTransferReceiverData result = null;
			if (dc != null)
			{
				result = new BankTransferReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the bank transfer entity old before any of its fields
					// are filled.
					result.MarkOld();
				}
				// The same per-field null guards apply in reverse, so missing bank fields keep the
				// entity's constructor values.
				if (dc.BankName != null)
				{
					result.BankName = dc.BankName;
				}
				if (dc.NIB != null)
				{
					result.NIB = dc.NIB;
				}
				if (dc.IBAN != null)
				{
					result.IBAN = dc.IBAN;
				}
				if (dc.SWIFT != null)
				{
					result.SWIFT = dc.SWIFT;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodBankTransferId != null)
				{
					result.PaymentMethodBankTransferId = dc.PaymentMethodBankTransferId;
				}
				// VersionNumber is restored from the plain bank transfer contract.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PayPalReveiverDataDataContract Transform(PayPalReveiverData ent)
  {
			PayPalReveiverDataDataContract result = null;
			if (ent != null)
			{
				result = new PayPalReveiverDataDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Account is copied even when null; only PaymentMethodPayPalId is guarded.
				result.Account = ent.Account;
				result.Id = ent.Id;
				if (ent.PaymentMethodPayPalId != null)
				{
					result.PaymentMethodPayPalId = ent.PaymentMethodPayPalId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PayPalReveiverData Transform(PayPalReveiverDataDataContract dc)
	{
			PayPalReveiverData result = null;
			if (dc != null)
			{
				result = new PayPalReveiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the PayPal entity old; Id 0 leaves it as constructed.
					result.MarkOld();
				}
				result.Account = dc.Account;
				result.Id = dc.Id;
				if (dc.PaymentMethodPayPalId != null)
				{
					result.PaymentMethodPayPalId = dc.PaymentMethodPayPalId;
				}
				// VersionNumber is restored from the plain PayPal contract.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CreditCardReceiverDataUpdateDataContract TransformToUpdateAttributeGroup(CreditCardReceiverData ent)
  {
			CreditCardReceiverDataUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CreditCardReceiverDataUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				if (ent.PaymentMethodCreditCardsId != null)
				{
					result.PaymentMethodCreditCardsId = ent.PaymentMethodCreditCardsId;
				}
				// On the outbound side, VersionNumber is what separates the update shape from the
				// create shape; otherwise the credit card fields match.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CreditCardReceiverData Transform(CreditCardReceiverDataUpdateDataContract dc)
	{
			CreditCardReceiverData result = null;
			if (dc != null)
			{
				result = new CreditCardReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A credit card update contract with a positive Id yields an entity marked
					// old, as on the plain path.
					result.MarkOld();
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCreditCardsId != null)
				{
					result.PaymentMethodCreditCardsId = dc.PaymentMethodCreditCardsId;
				}
				// The update contract's VersionNumber is copied onto the entity.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static MBReceiverDataCreateDataContract TransformToCreateAttributeGroup(MBReceiverData ent)
  {
			MBReceiverDataCreateDataContract result = null;
			if (ent != null)
			{
				result = new MBReceiverDataCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.UserName = ent.UserName;
				result.Password = ent.Password;
				// Id is still sent in the create shape. An entity with a positive Id sent here and
				// read back through the create-contract converter is therefore marked old.
				result.Id = ent.Id;
				if (ent.PaymentMethodMBId != null)
				{
					result.PaymentMethodMBId = ent.PaymentMethodMBId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static MBReceiverData Transform(MBReceiverDataCreateDataContract dc)
	{
			MBReceiverData result = null;
			if (dc != null)
			{
				result = new MBReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// The MB create contract follows the same Id rule as the other shapes.
					result.MarkOld();
				}
				result.UserName = dc.UserName;
				result.Password = dc.Password;
				result.Id = dc.Id;
				if (dc.PaymentMethodMBId != null)
				{
					// This method has no VersionNumber assignment, so the entity keeps its
					// constructor value.
					result.PaymentMethodMBId = dc.PaymentMethodMBId;
				}
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PaymentMethodCreateDataContract TransformToCreateAttributeGroup(PaymentMethod ent)
  {
			PaymentMethodCreateDataContract result = null;
			if (ent != null)
			{
				result = new PaymentMethodCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.PaymentChannelId = ent.PaymentChannelId;
				result.PaymentMethodName = ent.PaymentMethodName;
				// Nested children use the Transform overloads matching their types, so the create
				// shape of PaymentMethod embeds whatever those overloads return.
				if (ent.BankTransfer != null)
				{
					result.BankTransfer = Transform(ent.BankTransfer);
				}
				if (ent.Cash != null)
				{
					result.Cash = Transform(ent.Cash);
				}
				if (ent.MB != null)
				{
					result.MB = Transform(ent.MB);
				}
				if (ent.PayPal != null)
				{
					result.PayPal = Transform(ent.PayPal);
				}
				result.Id = ent.Id;
				// The create shape ends without VersionNumber.
				result.AccountAcceptedReceiverMethodsId = ent.AccountAcceptedReceiverMethodsId;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PaymentMethod Transform(PaymentMethodCreateDataContract dc)
	{
			PaymentMethod result = null;
			if (dc != null)
			{
				result = new PaymentMethod();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.PaymentChannelId = dc.PaymentChannelId;
				result.PaymentMethodName = dc.PaymentMethodName;
				if (dc.BankTransfer != null)
				{
					// Nested children are rebuilt through the overloads matching their types; null
					// children are skipped.
					result.BankTransfer = Transform(dc.BankTransfer);
				}
				if (dc.Cash != null)
				{
					result.Cash = Transform(dc.Cash);
				}
				if (dc.MB != null)
				{
					result.MB = Transform(dc.MB);
				}
				if (dc.PayPal != null)
				{
					result.PayPal = Transform(dc.PayPal);
				}
				result.Id = dc.Id;
				// No VersionNumber assignment follows for PaymentMethod create contracts.
				result.AccountAcceptedReceiverMethodsId = dc.AccountAcceptedReceiverMethodsId;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static BankTransferReceiverDataUpdateDataContract TransformToUpdateAttributeGroup(BankTransferReceiverData ent)
  {
			BankTransferReceiverDataUpdateDataContract result = null;
			if (ent != null)
			{
				result = new BankTransferReceiverDataUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				if (ent.BankName != null)
				{
					result.BankName = ent.BankName;
				}
				if (ent.NIB != null)
				{
					result.NIB = ent.NIB;
				}
				if (ent.IBAN != null)
				{
					result.IBAN = ent.IBAN;
				}
				if (ent.SWIFT != null)
				{
					result.SWIFT = ent.SWIFT;
				}
				result.Id = ent.Id;
				if (ent.PaymentMethodBankTransferId != null)
				{
					result.PaymentMethodBankTransferId = ent.PaymentMethodBankTransferId;
				}
				// VersionNumber is added after the null-guarded bank fields and the parent
				// reference.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static BankTransferReceiverData Transform(BankTransferReceiverDataUpdateDataContract dc)
	{
			BankTransferReceiverData result = null;
			if (dc != null)
			{
				result = new BankTransferReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the bank transfer entity old, as in the other shapes.
					result.MarkOld();
				}
				if (dc.BankName != null)
				{
					result.BankName = dc.BankName;
				}
				if (dc.NIB != null)
				{
					result.NIB = dc.NIB;
				}
				if (dc.IBAN != null)
				{
					result.IBAN = dc.IBAN;
				}
				if (dc.SWIFT != null)
				{
					result.SWIFT = dc.SWIFT;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodBankTransferId != null)
				{
					result.PaymentMethodBankTransferId = dc.PaymentMethodBankTransferId;
				}
				// The update contract's VersionNumber is restored on the entity.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CreditCardReceiverDataCreateDataContract TransformToCreateAttributeGroup(CreditCardReceiverData ent)
  {
			CreditCardReceiverDataCreateDataContract result = null;
			if (ent != null)
			{
				result = new CreditCardReceiverDataCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The credit card create shape sends Id and the parent reference only, with no
				// VersionNumber.
				result.Id = ent.Id;
				if (ent.PaymentMethodCreditCardsId != null)
				{
					result.PaymentMethodCreditCardsId = ent.PaymentMethodCreditCardsId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CreditCardReceiverData Transform(CreditCardReceiverDataCreateDataContract dc)
	{
			CreditCardReceiverData result = null;
			if (dc != null)
			{
				result = new CreditCardReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the entity old even though it came from a create
					// contract.
					result.MarkOld();
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCreditCardsId != null)
				{
					// The method ends after the parent reference, leaving VersionNumber unset.
					result.PaymentMethodCreditCardsId = dc.PaymentMethodCreditCardsId;
				}
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static MBReceiverDataUpdateDataContract TransformToUpdateAttributeGroup(MBReceiverData ent)
  {
			MBReceiverDataUpdateDataContract result = null;
			if (ent != null)
			{
				result = new MBReceiverDataUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.UserName = ent.UserName;
				result.Password = ent.Password;
				result.Id = ent.Id;
				if (ent.PaymentMethodMBId != null)
				{
					result.PaymentMethodMBId = ent.PaymentMethodMBId;
				}
				// VersionNumber is the only field this MB update converter adds beyond the create
				// shape.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static MBReceiverData Transform(MBReceiverDataUpdateDataContract dc)
	{
			MBReceiverData result = null;
			if (dc != null)
			{
				result = new MBReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the MB entity old before the credentials are copied.
					result.MarkOld();
				}
				result.UserName = dc.UserName;
				result.Password = dc.Password;
				result.Id = dc.Id;
				if (dc.PaymentMethodMBId != null)
				{
					result.PaymentMethodMBId = dc.PaymentMethodMBId;
				}
				// The MB update contract's VersionNumber is restored.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CashReceiverDataCreateDataContract TransformToCreateAttributeGroup(CashReceiverData ent)
  {
			CashReceiverDataCreateDataContract result = null;
			if (ent != null)
			{
				result = new CashReceiverDataCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Address stays null-guarded in the cash create shape.
				if (ent.Address != null)
				{
					result.Address = ent.Address;
				}
				result.Id = ent.Id;
				if (ent.PaymentMethodCashId != null)
				{
					// The parent cash reference is copied only when non-null, and no VersionNumber
					// follows.
					result.PaymentMethodCashId = ent.PaymentMethodCashId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CashReceiverData Transform(CashReceiverDataCreateDataContract dc)
	{
			CashReceiverData result = null;
			if (dc != null)
			{
				result = new CashReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the cash entity old.
					result.MarkOld();
				}
				if (dc.Address != null)
				{
					result.Address = dc.Address;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCashId != null)
				{
					// No VersionNumber assignment follows for cash create contracts.
					result.PaymentMethodCashId = dc.PaymentMethodCashId;
				}
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static BankTransferReceiverDataCreateDataContract TransformToCreateAttributeGroup(BankTransferReceiverData ent)
  {
			BankTransferReceiverDataCreateDataContract result = null;
			if (ent != null)
			{
				result = new BankTransferReceiverDataCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The bank create shape uses the same four independent null guards.
				if (ent.BankName != null)
				{
					result.BankName = ent.BankName;
				}
				if (ent.NIB != null)
				{
					result.NIB = ent.NIB;
				}
				if (ent.IBAN != null)
				{
					result.IBAN = ent.IBAN;
				}
				if (ent.SWIFT != null)
				{
					result.SWIFT = ent.SWIFT;
				}
				// Id is sent in the create shape too.
				result.Id = ent.Id;
				if (ent.PaymentMethodBankTransferId != null)
				{
					result.PaymentMethodBankTransferId = ent.PaymentMethodBankTransferId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static BankTransferReceiverData Transform(BankTransferReceiverDataCreateDataContract dc)
	{
			BankTransferReceiverData result = null;
			if (dc != null)
			{
				result = new BankTransferReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the bank transfer entity old.
					result.MarkOld();
				}
				if (dc.BankName != null)
				{
					result.BankName = dc.BankName;
				}
				if (dc.NIB != null)
				{
					result.NIB = dc.NIB;
				}
				if (dc.IBAN != null)
				{
					result.IBAN = dc.IBAN;
				}
				if (dc.SWIFT != null)
				{
					result.SWIFT = dc.SWIFT;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodBankTransferId != null)
				{
					// No VersionNumber assignment follows for bank create contracts.
					result.PaymentMethodBankTransferId = dc.PaymentMethodBankTransferId;
				}
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PayPalReveiverDataUpdateDataContract TransformToUpdateAttributeGroup(PayPalReveiverData ent)
  {
			PayPalReveiverDataUpdateDataContract result = null;
			if (ent != null)
			{
				result = new PayPalReveiverDataUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Account is copied unconditionally in the PayPal update shape.
				result.Account = ent.Account;
				result.Id = ent.Id;
				if (ent.PaymentMethodPayPalId != null)
				{
					result.PaymentMethodPayPalId = ent.PaymentMethodPayPalId;
				}
				// VersionNumber is added here, which the PayPal create shape does not do.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PayPalReveiverData Transform(PayPalReveiverDataUpdateDataContract dc)
	{
			PayPalReveiverData result = null;
			if (dc != null)
			{
				result = new PayPalReveiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the PayPal entity old.
					result.MarkOld();
				}
				result.Account = dc.Account;
				result.Id = dc.Id;
				if (dc.PaymentMethodPayPalId != null)
				{
					result.PaymentMethodPayPalId = dc.PaymentMethodPayPalId;
				}
				// The PayPal update contract's VersionNumber is restored.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static CashReceiverDataUpdateDataContract TransformToUpdateAttributeGroup(CashReceiverData ent)
  {
			CashReceiverDataUpdateDataContract result = null;
			if (ent != null)
			{
				result = new CashReceiverDataUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Address remains null-guarded in the cash update shape.
				if (ent.Address != null)
				{
					result.Address = ent.Address;
				}
				result.Id = ent.Id;
				if (ent.PaymentMethodCashId != null)
				{
					result.PaymentMethodCashId = ent.PaymentMethodCashId;
				}
				// VersionNumber is added for the cash update shape.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static CashReceiverData Transform(CashReceiverDataUpdateDataContract dc)
	{
			CashReceiverData result = null;
			if (dc != null)
			{
				result = new CashReceiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the cash entity old before Address is copied.
					result.MarkOld();
				}
				if (dc.Address != null)
				{
					result.Address = dc.Address;
				}
				result.Id = dc.Id;
				if (dc.PaymentMethodCashId != null)
				{
					result.PaymentMethodCashId = dc.PaymentMethodCashId;
				}
				// The cash update contract's VersionNumber is restored.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PayPalReveiverDataCreateDataContract TransformToCreateAttributeGroup(PayPalReveiverData ent)
  {
			PayPalReveiverDataCreateDataContract result = null;
			if (ent != null)
			{
				result = new PayPalReveiverDataCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Account is copied unconditionally in the PayPal create shape.
				result.Account = ent.Account;
				result.Id = ent.Id;
				if (ent.PaymentMethodPayPalId != null)
				{
					result.PaymentMethodPayPalId = ent.PaymentMethodPayPalId;
				}
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PayPalReveiverData Transform(PayPalReveiverDataCreateDataContract dc)
	{
			PayPalReveiverData result = null;
			if (dc != null)
			{
				result = new PayPalReveiverData();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the PayPal entity old even from a create contract.
					result.MarkOld();
				}
				result.Account = dc.Account;
				result.Id = dc.Id;
				if (dc.PaymentMethodPayPalId != null)
				{
					// No VersionNumber assignment follows for PayPal create contracts.
					result.PaymentMethodPayPalId = dc.PaymentMethodPayPalId;
				}
			}
			return result;   
		}
  /// <summary>
  /// Entity->DC
  /// </summary>
  public static PaymentMethodUpdateDataContract TransformToUpdateAttributeGroup(PaymentMethod ent)
  {
			PaymentMethodUpdateDataContract result = null;
			if (ent != null)
			{
				result = new PaymentMethodUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.PaymentChannelId = ent.PaymentChannelId;
				result.PaymentMethodName = ent.PaymentMethodName;
				// Nested children go through the Transform overloads matching their types, not
				// through the update-shape converters.
				if (ent.BankTransfer != null)
				{
					result.BankTransfer = Transform(ent.BankTransfer);
				}
				if (ent.Cash != null)
				{
					result.Cash = Transform(ent.Cash);
				}
				if (ent.MB != null)
				{
					result.MB = Transform(ent.MB);
				}
				if (ent.PayPal != null)
				{
					result.PayPal = Transform(ent.PayPal);
				}
				result.Id = ent.Id;
				result.AccountAcceptedReceiverMethodsId = ent.AccountAcceptedReceiverMethodsId;
				// VersionNumber is sent for the PaymentMethod but not added to its children by
				// this method.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
  /// <summary>
	/// DC->Entity
	/// </summary>
	public static PaymentMethod Transform(PaymentMethodUpdateDataContract dc)
	{
			PaymentMethod result = null;
			if (dc != null)
			{
				result = new PaymentMethod();
				result.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// This MarkOld decision covers only the PaymentMethod, not its children.
					result.MarkOld();
				}
				result.PaymentChannelId = dc.PaymentChannelId;
				result.PaymentMethodName = dc.PaymentMethodName;
				if (dc.BankTransfer != null)
				{
					result.BankTransfer = Transform(dc.BankTransfer);
				}
				if (dc.Cash != null)
				{
					result.Cash = Transform(dc.Cash);
				}
				if (dc.MB != null)
				{
					result.MB = Transform(dc.MB);
				}
				if (dc.PayPal != null)
				{
					result.PayPal = Transform(dc.PayPal);
				}
				result.Id = dc.Id;
				result.AccountAcceptedReceiverMethodsId = dc.AccountAcceptedReceiverMethodsId;
				// The PaymentMethod update contract's VersionNumber is restored.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;   
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<BankTransferReceiverData> Transform(BankTransferReceiverDataCUDListDataContract dc)
  {
			// Two Transform method groups are passed. With these type arguments, they resolve to
			// the bank transfer create-contract and update-contract overloads, each matched by
			// delegate type. How the list's parts are combined into one entity list is up to the
			// base helper.
			return TransformCUDDataContractListToEntityList
				<BankTransferReceiverDataCUDListDataContract,
				 BankTransferReceiverDataCreateDataContract,
				 BankTransferReceiverDataUpdateDataContract,
				 BankTransferReceiverData>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static BankTransferReceiverDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<BankTransferReceiverData> list)
  {
			// Only the update-shape converter is passed, so no create-shape converter from this
			// class takes part in this direction. Which entities land in which part of the CUD
			// list is decided by the base helper.
			return TransformEntityListToCUDDataContractList
				<BankTransferReceiverDataCUDListDataContract,
				 BankTransferReceiverDataCreateDataContract,
				 BankTransferReceiverDataUpdateDataContract,
				 BankTransferReceiverData>
				(list,
				 TransformToUpdateAttributeGroup);
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<PayPalReveiverData> Transform(PayPalReveiverDataCUDListDataContract dc)
  {
			// The two method groups resolve to the PayPal create-contract and update-contract
			// overloads. Only the update one restores VersionNumber.
			return TransformCUDDataContractListToEntityList
				<PayPalReveiverDataCUDListDataContract,
				 PayPalReveiverDataCreateDataContract,
				 PayPalReveiverDataUpdateDataContract,
				 PayPalReveiverData>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static PayPalReveiverDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PayPalReveiverData> list)
  {
			// Entities are converted with the PayPal update-shape converter only, so VersionNumber
			// is sent for each one it handles.
			return TransformEntityListToCUDDataContractList
				<PayPalReveiverDataCUDListDataContract,
				 PayPalReveiverDataCreateDataContract,
				 PayPalReveiverDataUpdateDataContract,
				 PayPalReveiverData>
				(list,
				 TransformToUpdateAttributeGroup);
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> Transform(CashReceiverDataCUDListDataContract dc)
  {
			// The two method groups resolve to the cash create-contract and update-contract
			// overloads. Both apply the positive-Id MarkOld rule.
			return TransformCUDDataContractListToEntityList
				<CashReceiverDataCUDListDataContract,
				 CashReceiverDataCreateDataContract,
				 CashReceiverDataUpdateDataContract,
				 CashReceiverData>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static CashReceiverDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<CashReceiverData> list)
  {
			// The cash update-shape converter is the only per-item converter handed to the base
			// helper.
			return TransformEntityListToCUDDataContractList
				<CashReceiverDataCUDListDataContract,
				 CashReceiverDataCreateDataContract,
				 CashReceiverDataUpdateDataContract,
				 CashReceiverData>
				(list,
				 TransformToUpdateAttributeGroup);
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<MBReceiverData> Transform(MBReceiverDataCUDListDataContract dc)
  {
			// The two method groups resolve to the MB create-contract and update-contract
			// overloads. Both copy UserName and Password unguarded.
			return TransformCUDDataContractListToEntityList
				<MBReceiverDataCUDListDataContract,
				 MBReceiverDataCreateDataContract,
				 MBReceiverDataUpdateDataContract,
				 MBReceiverData>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static MBReceiverDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<MBReceiverData> list)
  {
			// Only the MB update-shape converter is handed over, so each item it converts carries
			// VersionNumber.
			return TransformEntityListToCUDDataContractList
				<MBReceiverDataCUDListDataContract,
				 MBReceiverDataCreateDataContract,
				 MBReceiverDataUpdateDataContract,
				 MBReceiverData>
				(list,
				 TransformToUpdateAttributeGroup);
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<CreditCardReceiverData> Transform(CreditCardReceiverDataCUDListDataContract dc)
  {
			// The two method groups resolve to the credit card create-contract and update-contract
			// overloads.
			return TransformCUDDataContractListToEntityList
				<CreditCardReceiverDataCUDListDataContract,
				 CreditCardReceiverDataCreateDataContract,
				 CreditCardReceiverDataUpdateDataContract,
				 CreditCardReceiverData>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static CreditCardReceiverDataCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<CreditCardReceiverData> list)
  {
			// Only the credit card update-shape converter is handed over to the base helper.
			return TransformEntityListToCUDDataContractList
				<CreditCardReceiverDataCUDListDataContract,
				 CreditCardReceiverDataCreateDataContract,
				 CreditCardReceiverDataUpdateDataContract,
				 CreditCardReceiverData>
				(list,
				 TransformToUpdateAttributeGroup);
		}
  /// <summary>
  /// CUD-DataContractList->EntityList
  /// </summary>
  public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentMethod> Transform(PaymentMethodCUDListDataContract dc)
  {
			// The two method groups resolve to the PaymentMethod create-contract and
			// update-contract overloads. Each also rebuilds the nested receiver children.
			return TransformCUDDataContractListToEntityList
				<PaymentMethodCUDListDataContract,
				 PaymentMethodCreateDataContract,
				 PaymentMethodUpdateDataContract,
				 PaymentMethod>
				(dc,
				 Transform,
				 Transform);
		}
  /// <summary>
  /// EntityList->CUD-DataContractList
  /// </summary>
  public static PaymentMethodCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<PaymentMethod> list)
  {
			// Only the PaymentMethod update-shape converter is handed over. Nested children inside
			// each item are still converted by the overloads matching their types.
			return TransformEntityListToCUDDataContractList
				<PaymentMethodCUDListDataContract,
				 PaymentMethodCreateDataContract,
				 PaymentMethodUpdateDataContract,
				 PaymentMethod>
				(list,
				 TransformToUpdateAttributeGroup);
		}
	}
}
