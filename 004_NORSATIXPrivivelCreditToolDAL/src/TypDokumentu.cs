/*
 * Document types with explicitly set numeric codes that are not in declaration order, so
 * reordering the members leaves their values unchanged.
 */
using NORSATIX.Privivel.Common.Lists;
using NORSATIX.Privivel.CreditTool.Data;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    public enum TypDokumentu
    {
        Pregrading_CORP = 2281,
        Pregrading_SE = 2290,
        LimitCalculation_CORP = 2282,
        LimitCalculation_SE = 2291,
        Zadost = 2283,
        PodepsanaZadost = 2284,
        ZakladniInformace = 2285
    }
}
