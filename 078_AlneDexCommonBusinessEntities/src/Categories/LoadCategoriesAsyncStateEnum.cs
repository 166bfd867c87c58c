/*
 * Steps of an asynchronous category load, from not needed to complete.
 */
namespace AlneDex.CommonBusiness.Entities.Categories
{
	public enum LoadCategoriesAsyncStateEnum
	{
		ShouldNotLoadAsync,
		ShouldLoadAsync,
		StartLoadAsync,
		LoadAsyncComplete
	}
}
