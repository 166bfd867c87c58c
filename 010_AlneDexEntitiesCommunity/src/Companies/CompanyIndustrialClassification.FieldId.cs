namespace AlneDex.Entities.Community.Companies
{
	// s2: the field tags of the binary serialization in CompanyIndustrialClassificationGenerated
	// (0 hands over to BaseEntity's fields, as BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN).
	public partial class CompanyIndustrialClassification
	{
		public enum FieldId : short
		{
			BaseFields = 0,
			Code = 1,
			IndClassificationCode = 2,
			IndClassificationNorm = 3,
			IndClassificationVersion = 4
		}
	}
}
