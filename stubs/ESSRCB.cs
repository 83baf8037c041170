// Stand-in for the bank's NORSATIX.Privivel.Common.ESSRCB namespace: part 001 imports it and calls
// nothing in it.
namespace NORSATIX.Privivel.Common.ESSRCB
{
    internal static class NamespaceHolder
    {
    }
}
