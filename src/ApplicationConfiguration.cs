namespace KoAla_Next_K
{
}
