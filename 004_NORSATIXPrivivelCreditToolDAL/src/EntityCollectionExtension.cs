/*
 * Extension methods that read and total entity rows already held in memory. One looks up a single
 * cell by row and column code. Two compute nominal and weighted sums of funding rows, and the
 * group variant filters the rows and then reuses the all-rows sum. The last sums loan annuities
 * and turns null as soon as one annuity is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    public static class EntityCollectionExtension
    {
        public static string  GetRowColumnValue(this List<Limitscalculation> ListObjects,string RowName,string ColumnName)
        {
            Limitscalculation o;
            string strResult = null;
           
            // The first row matching both codes wins; no match leaves the result null rather than
            // throwing.
            o = ListObjects.FirstOrDefault(a => a.Rowcode == RowName && a.Columncode == ColumnName);
            if (o != null) strResult = o.Value;
            return strResult;
        }

        public static void SummaryFundingAll(this List<Fundingdata> ListObject, out long? NominalSummary, out long? WCVSummary) 
        {
            // Sum over nullable longs skips null Nvc values and yields 0, not null, for an empty
            // list or when every Nvc is null.
            NominalSummary = ListObject.Sum(x => x.Nvc);
            WCVSummary = null;
            decimal wcvm;
            wcvm = 0;
            foreach (Fundingdata fd in ListObject)
            {
                if (fd.Nvc != null && fd.Wcvpercent != null)
                { 
                    decimal val=fd.Nvc.Value;
                    decimal percent = fd.Wcvpercent.Value;
                    // Each row with both values adds its weighted share, e.g. Nvc 1000 at 25
                    // percent and Nvc 200 at 50 percent give 250 + 100 = 350.
                    wcvm = wcvm + (val * (percent/100));
                }            
            }
            // A zero total leaves WCVSummary null; Math.Round on decimal rounds halves to even, so
            // 2.5 becomes 2.
            if (wcvm != 0) WCVSummary = (long)Math.Round(wcvm, 0);
        }

        public static void SummaryFundingGroup(this List<Fundingdata> ListObject,string  GroupCode, out long? NominalSummary, out long? WCVSummary)
        {
            NominalSummary = null;
            WCVSummary = null;
            List<Fundingdata> FundingGroup;
            // String equality here is ordinal, so rows whose group code differs in case or padding
            // are left out.
            FundingGroup = ListObject.Where(o => o.FundingGroupCode == GroupCode).ToList();
            FundingGroup.SummaryFundingAll(out NominalSummary, out WCVSummary);
            
        }

        public static long? SummaryLoanAnnuityCZK(this List<Loan> ListObject)
        {
            int i;
            long? result = 0;
            i = 0;
            // The loop stops at the first missing annuity and returns null, while an empty list
            // returns 0.
            while (result.HasValue && (i < ListObject.Count))
            {
                if (ListObject[i].AnnuityCZK.HasValue) result = result + ListObject[i].AnnuityCZK.Value; else result = null;
                i += 1;
            }
            return result;
        }
    }
}
