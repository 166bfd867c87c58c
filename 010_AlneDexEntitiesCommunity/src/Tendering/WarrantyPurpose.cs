namespace AlneDex.Entities.Community.Tendering
{
	using Fenlalio.CommonLibrary.EntitiesBase;


	public partial class WarrantyPurpose : WarrantyPurposeGenerated
	{
        /// <summary>
        /// used in lucene internal create index operation
        /// </summary>
        public new static bool IsIndexable { get { return true; } }
	}
}
