namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using AlneDex.Services.Community.Contracts.Interests;

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
