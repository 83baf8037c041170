namespace NORSATIX.Privivel.Common.DAL
{
    /// <summary>
    /// Status types; the numeric value of a member is the Code of its row in the Status register.
    /// </summary>
    public enum StatusEnum
    {
    }
}
