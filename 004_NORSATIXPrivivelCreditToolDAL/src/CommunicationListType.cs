/*
 * Two list kinds: Zadost is 0 and PohledavkyZavazkyUvery is implicitly 1.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    public enum CommunicationListType
    {
        Zadost = 0,
        PohledavkyZavazkyUvery
    }
}
