/*
 * Resource kinds: supplier, buyer, link or command, numbered 0 to 3.
 */
namespace AlneDex.CommonBusiness.Entities.Resources
{
	public enum ResourceTypeEnum
	{
		Supplier,
		Buyer,
		Link,
		Command
	}
}
