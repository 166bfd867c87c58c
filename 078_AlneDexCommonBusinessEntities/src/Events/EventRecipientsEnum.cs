/*
 * Recipient groups for events; Both, All and BuyerAndSupplier are separate values.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventRecipientsEnum
	{
		Both,
		Buyer,
		Supplier,
		All,
		BuyerAndSupplier
	}
}
