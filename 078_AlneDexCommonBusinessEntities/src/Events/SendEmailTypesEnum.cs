// Added with the build: named by 010's email content transactions (Output.SendEmailType holds its
// integer value), with no declaration in the first commit.
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum SendEmailTypesEnum
	{
		INDIVIDUAL
	}
}
