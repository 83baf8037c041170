/*
 * Reads lookup registers such as statuses, frequencies, currencies, rate codes and scheme codes
 * from a RegistersEntities context and returns them as lists or single rows. For each query there
 * are usually two overloads. One takes an open context and builds the query. The other creates its
 * own context with Bll.CreateContext, delegates to the first, and disposes the context when it
 * returns. List queries keep only active rows whose validity window contains the given date, or
 * the current time when the date is null; the by-id and by-code lookups apply no such filter. The
 * Frequency and WeekOfTheMonth lists are ordered by code lists from RegisterConfiguration through
 * GetOrdering, and the DayOfTheWeek, EventId and EventType lists by numbers computed or parsed
 * from codes and names rather than by a column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORSATIX.Privivel.Common.DAL;
using Utils;

namespace NORSATIX.Privivel.Common.Bll
{
    /// <summary>
    /// A static class with no fields, so calls are independent. The only thing shared between
    /// lookups is a context that a caller chooses to pass into several context-taking overloads.
    /// </summary>
    public class Registers
    {
        #region Status

        /// <summary>
        /// This is the validity rule that every list query below repeats. With d = date ?? now, a
        /// row passes when it is active, ValidFrom &lt;= d and d &lt;= ValidTo. A null ValidTo is
        /// replaced by d itself, so the upper bound holds and the row is open-ended. Example: a row
        /// valid from day 1 to day 10 is listed for d on day 1 or day 10 but not on day 11; with no
        /// ValidTo it is listed for any d from day 1 on.
        /// </summary>
        public static List<Status> GetStatusList(RegistersEntities context, DateTime? date)
        {
            // ToList runs the query before the method returns. This matters because the wrapper
            // overloads dispose the context as soon as this call comes back.
            return context.Status
                .Where(x => x.IsActive && x.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (x.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(x => x.Name)
                .ToList();
        }

        /// <summary>
        /// Passes DateTime.Now explicitly, so the window is checked against the moment of the call.
        /// </summary>
        public static List<Status> GetStatusList()
        {
            // The context lives only for this call. The list is already materialised by the inner
            // overload when the using block disposes the context.
            using (var context = Bll.CreateContext())
            {
                return GetStatusList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date is passed through unchanged, and the inner query then falls back to the
        /// current time.
        /// </summary>
        public static List<Status> GetStatusList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetStatusList(context, date);
            }
        }

        /// <summary>
        /// Codes are not treated as unique here. Ordering by Name before FirstOrDefault makes the
        /// pick deterministic: the alphabetically first Status with that code, or null when none
        /// matches. IsActive and the validity window are not checked, so retired rows are found
        /// too.
        /// </summary>
        public static Status GetStatusByCode(RegistersEntities context, int code)
        {
            return context.Status
                .Where(x => x.Code == code)
                .OrderBy(x => x.Name)
                .FirstOrDefault();
        }

        /// <summary>
        /// Opens a private context. Callers that already hold one should use the overload above so
        /// that several lookups share it.
        /// </summary>
        public static Status GetStatusByCode(int code)
        {
            using (var context = Bll.CreateContext())
            {
                return GetStatusByCode(context, code);
            }
        }

        /// <summary>
        /// Looks up by the enum's underlying integer, so a StatusEnum member finds a row only if
        /// its value equals a stored Status.Code; otherwise the result is null.
        /// </summary>
        public static Status GetStatusByType(RegistersEntities context, StatusEnum statusType)
        {
            return GetStatusByCode(context, (int)statusType);
        }

        /// <summary>
        /// Same cast, routed through the overload that opens its own context.
        /// </summary>
        public static Status GetStatusByType(StatusEnum statusType)
        {
            return GetStatusByCode((int)statusType);
        }

        /// <summary>
        /// A plain key lookup with no IsActive or validity filter, so an expired Status is still
        /// returned by its id. Returns null when no row matches.
        /// </summary>
        public static Status GetStatusById(RegistersEntities context, long? id)
        {
            return context.Status.Where(x => x.IdStatus == id).FirstOrDefault();
        }

        /// <summary>
        /// The null guard lives only in this wrapper; the context overload above has none of its
        /// own.
        /// </summary>
        public static Status GetStatusById(long? id)
        {
            // A null id returns null before any context is created, so no database work happens.
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetStatusById(context, id);
            }
        }

        #endregion

        #region Frequency

        /// <summary>
        /// A key lookup without validity filtering. Inactive frequencies are found by id even
        /// though the lists below omit them.
        /// </summary>
        public static Frequency GetFrequencyById(RegistersEntities context, long? id)
        {
            return context.Frequency.Where(x => x.IdFrequency == id).FirstOrDefault();
        }

        public static Frequency GetFrequencyById(long? id)
        {
            // Short-circuits a null id to null without opening a context.
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetFrequencyById(context, id);
            }
        }

        /// <summary>
        /// Returns active, in-window frequencies ordered by the configured FREQUENCY code list.
        /// When isRepaymentFrequency is false, rows whose Code is "B" are left out; when it is true
        /// they are kept.
        /// </summary>
        public static List<Frequency> GetFrequencyList(RegistersEntities context, bool isRepaymentFrequency, DateTime? date)
        {
            // Read before the query. If nothing is configured the list is empty, so every IndexOf
            // below returns -1 and no configured order applies.
            var ordering = GetOrdering("FREQUENCY");

            // The variable is typed as IEnumerable although the Where is a query over the context.
            // The filter is still part of the query, but the OrderBy below binds to in-memory
            // LINQ, which ordering.IndexOf needs because it cannot run inside the query.
            IEnumerable<Frequency> frequency = context.Frequency.Where(x => x.IsActive && x.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (x.ValidTo ?? date ?? DateTime.Now));
            // For the non-repayment case the query is rebuilt from context.Frequency with the
            // extra Code != "B" condition, replacing the first one. Neither query has run yet, so
            // no rows are fetched twice.
            if(!isRepaymentFrequency)
            {
                frequency = context.Frequency.Where(x => x.IsActive && x.Code != "B" && x.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (x.ValidTo ?? date ?? DateTime.Now));
            }
                
            // The sort key is the position of Code in the configured list, and enumerating here
            // runs the query. Codes missing from the list get -1 and come first. OrderBy is
            // stable, so rows with equal keys keep the order the source returned. Example: with
            // list [M, Q, Y], M sorts as 0, Q as 1, Y as 2, and an unlisted code sorts as -1,
            // ahead of M.
            return frequency.OrderBy(x => ordering.IndexOf(x.Code)).ToList();
        }

        /// <summary>
        /// Defaults to the non-repayment list (code "B" excluded), checked at the current time.
        /// </summary>
        public static List<Frequency> GetFrequencyList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetFrequencyList(context, false, DateTime.Now);
            }
        }

        /// <summary>
        /// Non-repayment list (code "B" excluded) at the given date; a null date means now.
        /// </summary>
        public static List<Frequency> GetFrequencyList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetFrequencyList(context, false, date);
            }
        }

        /// <summary>
        /// The caller decides whether code "B" is included; the window is checked at the current
        /// time.
        /// </summary>
        public static List<Frequency> GetFrequencyList(bool isRepaymentFrequency)
        {
            using (var context = Bll.CreateContext())
            {
                return GetFrequencyList(context, isRepaymentFrequency, DateTime.Now);
            }
        }

        /// <summary>
        /// The full-parameter form, which only adds a private context around the context-taking
        /// overload.
        /// </summary>
        public static List<Frequency> GetFrequencyList(bool isRepaymentFrequency, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetFrequencyList(context, isRepaymentFrequency, date);
            }
        }

        #endregion Frequency

        #region FacilityType

        /// <summary>
        /// Same validity filter as the other lists, but ordered by Code instead of Name.
        /// </summary>
        public static List<FacilityType> GetFacilityTypeList(RegistersEntities context, DateTime? date)
        {
            return context.FacilityType
                .Where(x => x.IsActive && x.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (x.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(x => x.Code)
                .ToList();
        }

        /// <summary>
        /// Uses the current time and a private context.
        /// </summary>
        public static List<FacilityType> GetFacilityTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetFacilityTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date falls back to the current time inside the query.
        /// </summary>
        public static List<FacilityType> GetFacilityTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetFacilityTypeList(context, date);
            }
        }

        #endregion FacilityType

        #region FacilityType

        /// <summary>
        /// A key lookup that ignores IsActive and the validity window; null when absent.
        /// </summary>
        public static FacilityType GetFacilityTypeById(RegistersEntities context, long? id)
        {
            return context.FacilityType.Where(x => x.IdFacilityType == id).FirstOrDefault();
        }

        public static FacilityType GetFacilityTypeById(long? id)
        {
            // A null id returns null without touching the database.
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetFacilityTypeById(context, id);
            }
        }

        #endregion FacilityType

        #region ParticipationType

        /// <summary>
        /// Active, in-window participation types, sorted alphabetically by Name.
        /// </summary>
        public static List<ParticipationType> GetParticipationTypeList(RegistersEntities context, DateTime? date)
        {
            return context.ParticipationType
                .Where(x => x.IsActive && x.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (x.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(x => x.Name)
                .ToList();
        }

        /// <summary>
        /// Checked at the current time with a context opened and disposed here.
        /// </summary>
        public static List<ParticipationType> GetParticipationTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetParticipationTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// The date is forwarded as is; null means now.
        /// </summary>
        public static List<ParticipationType> GetParticipationTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetParticipationTypeList(context, date);
            }
        }

        /// <summary>
        /// Finds a row by id regardless of IsActive or validity dates.
        /// </summary>
        public static ParticipationType GetParticipationTypeById(RegistersEntities context, long? id)
        {
            return context.ParticipationType.Where(x => x.IdParticipationType == id).FirstOrDefault();
        }

        public static ParticipationType GetParticipationTypeById(long? id)
        {
            // Guards null so the query is only built for a real id.
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetParticipationTypeById(context, id);
            }
        }

        #endregion ParticipationType

        #region AccountType

        /// <summary>
        /// In this region the context-free overload comes first. It guards null and then delegates.
        /// </summary>
        public static AccountType GetAccountTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetAccountTypeById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when no AccountType has this id.
        /// </summary>
        public static AccountType GetAccountTypeById(RegistersEntities context, long? id)
        {
            return context.AccountType.Where(result => result.IdAccountType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a context owned by this call.
        /// </summary>
        public static List<AccountType> GetAccountTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetAccountTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now inside the query.
        /// </summary>
        public static List<AccountType> GetAccountTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetAccountTypeList(context, date);
            }
        }

        /// <summary>
        /// Uses the shared validity rule and orders by Name.
        /// </summary>
        public static List<AccountType> GetAccountTypeList(RegistersEntities context, DateTime? date)
        {
            return context.AccountType
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Name)
                    .ToList();
        }

        #endregion AccountType

        #region Bank

        /// <summary>
        /// Returns null for a null id without opening a context.
        /// </summary>
        public static Bank GetBankById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetBankById(context, id);
            }
        }

        /// <summary>
        /// Key lookup with no activity or date filter.
        /// </summary>
        public static Bank GetBankById(RegistersEntities context, long? id)
        {
            return context.Bank.Where(result => result.IdBank == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of banks.
        /// </summary>
        public static List<Bank> GetBankList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetBankList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<Bank> GetBankList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetBankList(context, date);
            }
        }

        /// <summary>
        /// Uses the shared validity rule but orders by Code, like FacilityType and Currency.
        /// </summary>
        public static List<Bank> GetBankList(RegistersEntities context, DateTime? date)
        {
            return context.Bank
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Code)
                    .ToList();
        }

        #endregion Bank

        #region CollateralType

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static CollateralType GetCollateralTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeById(context, id);
            }
        }

        /// <summary>
        /// Finds the row even when it is inactive or outside its validity window.
        /// </summary>
        public static CollateralType GetCollateralTypeById(RegistersEntities context, long? id)
        {
            return context.CollateralType.Where(result => result.IdCollateralType == id).FirstOrDefault();
        }
        /// <summary>
        /// A null code returns null without opening a context. Any other string is queried exactly
        /// as given, with no trimming or case change.
        /// </summary>
        public static CollateralType GetCollateralTypeByCode(String code)
        {
            if(code == null)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeByCode(context, code);
            }
        }

        /// <summary>
        /// Exact match on Code. No OrderBy precedes FirstOrDefault, so if several rows share a
        /// code, which one comes back depends on the source's order.
        /// </summary>
        public static CollateralType GetCollateralTypeByCode(RegistersEntities context, String code)
        {
            return context.CollateralType.Where(result => result.Code == code).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a context owned by this call.
        /// </summary>
        public static List<CollateralType> GetCollateralTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now inside the query.
        /// </summary>
        public static List<CollateralType> GetCollateralTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<CollateralType> GetCollateralTypeList(RegistersEntities context, DateTime? date)
        {
            return context.CollateralType
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Name)
                    .ToList();
        }

        #endregion CollateralType

        #region CollateralTypeMidas

        /// <summary>
        /// Null id short-circuits to null before any context exists.
        /// </summary>
        public static CollateralTypeMidas GetCollateralTypeMidasById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeMidasById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when absent.
        /// </summary>
        public static CollateralTypeMidas GetCollateralTypeMidasById(RegistersEntities context, long? id)
        {
            return context.CollateralTypeMidas.Where(result => result.IdCollateralTypeMidas == id).FirstOrDefault();
        }
        /// <summary>
        /// Null code short-circuits; other strings are matched verbatim.
        /// </summary>
        public static CollateralTypeMidas GetCollateralTypeMidasByCode(String code)
        {
            if(code == null)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeMidasByCode(context, code);
            }
        }

        /// <summary>
        /// Exact Code match with no ordering, so the source order decides among duplicates.
        /// </summary>
        public static CollateralTypeMidas GetCollateralTypeMidasByCode(RegistersEntities context, String code)
        {
            return context.CollateralTypeMidas.Where(result => result.Code == code).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of CollateralTypeMidas rows.
        /// </summary>
        public static List<CollateralTypeMidas> GetCollateralTypeMidasList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeMidasList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now.
        /// </summary>
        public static List<CollateralTypeMidas> GetCollateralTypeMidasList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralTypeMidasList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<CollateralTypeMidas> GetCollateralTypeMidasList(RegistersEntities context, DateTime? date)
        {
            return context.CollateralTypeMidas
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Name)
                    .ToList();
        }

        #endregion CollateralTypeMidas

        #region CollateralStatus

        /// <summary>
        /// Returns null for a null id without opening a context.
        /// </summary>
        public static CollateralStatus GetCollateralStatusById(long? id)
        {
            if (!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralStatusById(context, id);
            }
        }

        /// <summary>
        /// Key lookup that also finds inactive or expired statuses.
        /// </summary>
        public static CollateralStatus GetCollateralStatusById(RegistersEntities context, long? id)
        {
            return context.CollateralStatus.Where(result => result.IdCollateralStatus == id).FirstOrDefault();
        }

        /// <summary>
        /// A null code returns null; everything else goes to the query unchanged.
        /// </summary>
        public static CollateralStatus GetCollateralStatusByCode(String code)
        {
            if (code == null)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCollateralStatusByCode(context, code);
            }
        }

        /// <summary>
        /// Exact Code match; without an OrderBy the first row in source order wins.
        /// </summary>
        public static CollateralStatus GetCollateralStatusByCode(RegistersEntities context, String code)
        {
            return context.CollateralStatus.Where(result => result.Code == code).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a private context.
        /// </summary>
        public static List<CollateralStatus> GetCollateralStatusList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralStatusList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// The date is forwarded; null means now.
        /// </summary>
        public static List<CollateralStatus> GetCollateralStatusList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetCollateralStatusList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<CollateralStatus> GetCollateralStatusList(RegistersEntities context, DateTime? date)
        {
            return context.CollateralStatus
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion CollateralStatus

        #region Currency

        /// <summary>
        /// Null code short-circuits to null before a context is created.
        /// </summary>
        public static Currency GetCurrencyByCode(String code)
        {
            if (code == null)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCurrencyByCode(context, code);
            }
        }

        /// <summary>
        /// Exact Code match with no validity filter, so a retired currency is still found by its
        /// code.
        /// </summary>
        public static Currency GetCurrencyByCode(RegistersEntities context, String code)
        {
            return context.Currency.Where(result => result.Code == code).FirstOrDefault();
        }

        /// <summary>
        /// Null id returns null without database work.
        /// </summary>
        public static Currency GetCurrencyById(long? id)
        {
            if (!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetCurrencyById(context, id);
            }
        }

        /// <summary>
        /// Key lookup; null when absent.
        /// </summary>
        public static Currency GetCurrencyById(RegistersEntities context, long? id)
        {
            return context.Currency.Where(result => result.IdCurrency == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time currency list.
        /// </summary>
        public static List<Currency> GetCurrencyList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetCurrencyList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now inside the query.
        /// </summary>
        public static List<Currency> GetCurrencyList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetCurrencyList(context, date);
            }
        }

        /// <summary>
        /// Ordered by Code rather than Name.
        /// </summary>
        public static List<Currency> GetCurrencyList(RegistersEntities context, DateTime? date)
        {
            return context.Currency
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Code)
                    .ToList();
        }

        /// <summary>
        /// The null check sits inside the using block, so a context is created even when the answer
        /// is the empty list.
        /// </summary>
        public static List<Currency> GetCurrencyListBySchemeCode(long? schemeCodeId)
        {
            using (var context = Bll.CreateContext())
            {
                if (!schemeCodeId.HasValue)
                    return new List<Currency>();
                return GetCurrencyListBySchemeCode(context, schemeCodeId, DateTime.Now);
            }
        }

        /// <summary>
        /// Same as above but with an explicit date; a null schemeCodeId still yields an empty list,
        /// not null.
        /// </summary>
        public static List<Currency> GetCurrencyListBySchemeCode(long? schemeCodeId, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                if (!schemeCodeId.HasValue)
                    return new List<Currency>();
                return GetCurrencyListBySchemeCode(context, schemeCodeId, date);
            }
        }

        /// <summary>
        /// Missing input is reported as an empty list rather than null, so callers can enumerate
        /// the result directly. The wrappers check the same condition, so this guard matters only
        /// for direct callers.
        /// </summary>
        public static List<Currency> GetCurrencyListBySchemeCode(RegistersEntities context, long? schemeCodeId, DateTime? date)
        {
            if (!schemeCodeId.HasValue)
                return new List<Currency>();

            // A cross join of currencies with Currency2SchCod, narrowed to links whose SchemeCode
            // id is schemeCodeId and whose Currency id is the row's id. The result has one entry
            // per matching link row, ordered by Code. Only the currency's own window is checked,
            // not any window on the link.
            return
                (from result in context.Currency
                 from schemeCode in context.Currency2SchCod
                 where result.IsActive && result.ValidFrom <= (date ??  DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                 where schemeCode.SchemeCode.IdSchemeCode == schemeCodeId && schemeCode.Currency.IdCurrency == result.IdCurrency
                 orderby result.Code
                 select result).ToList();
        }

        #endregion Currency

        #region DayOfTheWeek

        /// <summary>
        /// Null id returns null without opening a context.
        /// </summary>
        public static DayOfTheWeek GetDayOfTheWeekById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetDayOfTheWeekById(context, id);
            }
        }

        /// <summary>
        /// Note the key column is IdDayOfWeek, not IdDayOfTheWeek. No activity filter is applied.
        /// </summary>
        public static DayOfTheWeek GetDayOfTheWeekById(RegistersEntities context, long? id)
        {
            return context.DayOfTheWeek.Where(result => result.IdDayOfWeek == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list in the day order computed below.
        /// </summary>
        public static List<DayOfTheWeek> GetDayOfTheWeekList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetDayOfTheWeekList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date means now.
        /// </summary>
        public static List<DayOfTheWeek> GetDayOfTheWeekList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetDayOfTheWeekList(context, date);
            }
        }

        /// <summary>
        /// The query applies no ordering; the whole order is computed in memory on the next lines.
        /// </summary>
        public static List<DayOfTheWeek> GetDayOfTheWeekList(RegistersEntities context, DateTime? date)
        {
            // Filters with the shared validity rule. Nothing runs until ToList below.
            var dayOfTheWeek = context.DayOfTheWeek.Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now));
            // ToList comes first because Convert.ToInt32 and Math.Sign are applied in memory. For
            // a numeric Code c, the key is (1 + Sign(1 - c)) * 7 + c. For c from 2 to 7, Sign is
            // -1 and the key is c; for c = 1, Sign is 0 and the key is 8; for c = 0, Sign is 1 and
            // the key is 14. So the order is 2, 3, 4, 5, 6, 7, 1, then 0. A non-integer Code
            // throws FormatException, and a null Code converts to 0.
            return dayOfTheWeek.ToList().OrderBy(x => (((1 + Math.Sign(1 - Convert.ToInt32(x.Code))) * 7) + Convert.ToInt32(x.Code))).ToList();
        }

        #endregion DayOfTheWeek

        #region DebitAccountFlag

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static DebitAccountFlag GetDebitAccountFlagById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetDebitAccountFlagById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when absent.
        /// </summary>
        public static DebitAccountFlag GetDebitAccountFlagById(RegistersEntities context, long? id)
        {
            return context.DebitAccountFlag.Where(result => result.IdDebitAccountFlag == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a context owned by this call.
        /// </summary>
        public static List<DebitAccountFlag> GetDebitAccountFlagList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetDebitAccountFlagList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<DebitAccountFlag> GetDebitAccountFlagList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetDebitAccountFlagList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<DebitAccountFlag> GetDebitAccountFlagList(RegistersEntities context, DateTime? date)
        {
            return context.DebitAccountFlag
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion DebitAccountFlag

        #region DrawingPowerType

        /// <summary>
        /// Returns null for a null id without database work.
        /// </summary>
        public static DrawingPowerType GetDrawingPowerTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetDrawingPowerTypeById(context, id);
            }
        }

        /// <summary>
        /// Finds inactive or expired rows too.
        /// </summary>
        public static DrawingPowerType GetDrawingPowerTypeById(RegistersEntities context, long? id)
        {
            return context.DrawingPowerType.Where(result => result.IdDrawingPowerType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<DrawingPowerType> GetDrawingPowerTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetDrawingPowerTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now.
        /// </summary>
        public static List<DrawingPowerType> GetDrawingPowerTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetDrawingPowerTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<DrawingPowerType> GetDrawingPowerTypeList(RegistersEntities context, DateTime? date)
        {
            return context.DrawingPowerType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion DrawingPowerType

        #region EventId

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static EventId GetEventIdById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetEventIdById(context, id);
            }
        }

        /// <summary>
        /// Key lookup on IdEventId without validity checks.
        /// </summary>
        public static EventId GetEventIdById(RegistersEntities context, long? id)
        {
            return context.EventId.Where(result => result.IdEventId == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list sorted by the number inside Code (see the context overload).
        /// </summary>
        public static List<EventId> GetEventIdList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventIdList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now. A bare null literal argument is ambiguous between this overload
        /// and the long? one below and does not compile, so callers must type it.
        /// </summary>
        public static List<EventId> GetEventIdList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventIdList(context, date);
            }
        }

        /// <summary>
        /// The parameter is an event type id, not an event id. The list comes from the
        /// EventId2EventType links, not from the numeric code sort.
        /// </summary>
        public static List<EventId> GetEventIdList(long? eventTypeId)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventIdList(context, eventTypeId, DateTime.Now);
            }
        }

        /// <summary>
        /// Event type filter plus an explicit date, with a private context.
        /// </summary>
        public static List<EventId> GetEventIdList(long? eventTypeId, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventIdList(context, eventTypeId, date);
            }
        }

        /// <summary>
        /// The whole register in the window, with a two-step order.
        /// </summary>
        public static List<EventId> GetEventIdList(RegistersEntities context, DateTime? date)
        {
            // The query sorts by Name first; that order survives only as the tie-breaker for the
            // sort below.
            List<EventId> evt = context.EventId
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();

            // Re-sorts in memory by the number after the first four characters of Code. Because
            // OrderBy is stable, Name order is kept among equal numbers. Example: a code whose
            // part from index 4 reads 7 sorts before one reading 12, which a text sort would
            // reverse. A Code shorter than four characters throws ArgumentOutOfRangeException, a
            // non-numeric remainder throws FormatException, and a number outside the Int16 range
            // throws OverflowException.
            return evt.OrderBy(x => short.Parse(x.Code.Substring(4))).ToList();
        }

        /// <summary>
        /// Returns event ids linked to one event type, sorted by Name; a null type id gives an
        /// empty list.
        /// </summary>
        public static List<EventId> GetEventIdList(RegistersEntities context, long? eventTypeId, DateTime? date)
        {
            if (!eventTypeId.HasValue)
                return new List<EventId>();

            // A cross join of EventId with EventId2EventType, restricted to links whose EventType
            // id is eventTypeId and whose EventId id is the row's. Only the EventId window is
            // checked. After ToList, Distinct runs in memory with the entities' own equality, and
            // then the Name sort is applied.
            return (from result in context.EventId
                    from evtId2evtType in context.EventId2EventType
                    where result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                    where evtId2evtType.EventType.IdEventType == eventTypeId && evtId2evtType.EventId.IdEventId == result.IdEventId
                    select result)
                     .ToList().Distinct().OrderBy(x => x.Name)
                     .ToList();
        }
        #endregion EventId

        #region EventType

        /// <summary>
        /// Null id returns null without opening a context.
        /// </summary>
        public static EventType GetEventTypeById(long? id)
        {
            if (!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetEventTypeById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup.
        /// </summary>
        public static EventType GetEventTypeById(RegistersEntities context, long? id)
        {
            return context.EventType.Where(result => result.IdEventType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of all event types.
        /// </summary>
        public static List<EventType> GetEventTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date means now. A bare null literal is ambiguous with the long? overload, so
        /// callers must type it.
        /// </summary>
        public static List<EventType> GetEventTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventTypeList(context, date);
            }
        }

        /// <summary>
        /// The parameter is a scheme code id. The result holds composed labels built by the context
        /// overload, not stored rows.
        /// </summary>
        public static List<EventType> GetEventTypeList(long? schemeCodeId)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventTypeList(context, schemeCodeId, DateTime.Now);
            }
        }

        /// <summary>
        /// Scheme code filter with an explicit date and a private context.
        /// </summary>
        public static List<EventType> GetEventTypeList(long? schemeCodeId, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetEventTypeList(context, schemeCodeId, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<EventType> GetEventTypeList(RegistersEntities context, DateTime? date)
        {
            return context.EventType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        /// <summary>
        /// Lists event types reachable from a scheme code through EventId2EventType; a null id
        /// gives an empty list.
        /// </summary>
        public static List<EventType> GetEventTypeList(RegistersEntities context, long? schemeCodeId, DateTime? date)
        {
            if (!schemeCodeId.HasValue)
                return new List<EventType>();

            // Projects to an anonymous type so NameCz can be composed in the query: the event
            // type's Name, " - ", the linked EventId's Name, and " (" + NameCz + " )" only when
            // that EventId has a NameCz. Each matching link yields one row, so an event type tied
            // to several event ids appears once per event id.
            var eventTypes = (from result in context.EventType
                          from evtId2evtType in context.EventId2EventType
                          where result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                          where evtId2evtType.SchemeCode.IdSchemeCode == schemeCodeId && evtId2evtType.EventType.IdEventType == result.IdEventType
                          select new
                          {
                              // After ToList, ConvertAll builds new EventType instances that the
                              // context never loaded. They carry only these four values, and their
                              // NameCz holds the composed label rather than the stored one.
                              IdEventType = result.IdEventType,
                              Code = result.Code,
                              Name = result.Name,
                              NameCz  = result.Name + " - " + evtId2evtType.EventId.Name  + (evtId2evtType.EventId.NameCz != null ? " (" + evtId2evtType.EventId.NameCz + " )" : "" )
                          }).ToList().ConvertAll(x => new EventType() { IdEventType = x.IdEventType, Code = x.Code, Name = x.Name, NameCz = x.NameCz });
            // The sort key is parsed from Name: Substring(4, IndexOf("-") - 5) takes the
            // characters from index 4 up to, but not including, the character just before the
            // first dash. Example: with the first dash at index 7, the length is 7 - 5 = 2, so
            // characters 4 and 5 are parsed, and if they read 12 the row sorts as 12. A Name
            // without a dash gives a negative length and throws ArgumentOutOfRangeException;
            // non-numeric text throws FormatException.
            return eventTypes.OrderBy(x=> Int16.Parse(x.Name.Substring(4, x.Name.IndexOf("-")-5))).ToList();
        }
        #endregion EventType

        #region FeeType

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static FeeType GetFeeTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetFeeTypeById(context, id);
            }
        }

        /// <summary>
        /// Key lookup that ignores IsActive and validity dates.
        /// </summary>
        public static FeeType GetFeeTypeById(RegistersEntities context, long? id)
        {
            return context.FeeType.Where(result => result.IdFeeType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a context owned by this call.
        /// </summary>
        public static List<FeeType> GetFeeTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetFeeTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<FeeType> GetFeeTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetFeeTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<FeeType> GetFeeTypeList(RegistersEntities context, DateTime? date)
        {
            return context.FeeType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion FeeType

        #region ChangeNonDrawingUp

        /// <summary>
        /// Returns null for a null id without database work.
        /// </summary>
        public static ChangeNonDrawingUp GetChangeNonDrawingUpById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetChangeNonDrawingUpById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when absent.
        /// </summary>
        public static ChangeNonDrawingUp GetChangeNonDrawingUpById(RegistersEntities context, long? id)
        {
            return context.ChangeNonDrawingUp.Where(result => result.IdChangeNonDrawingUp == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<ChangeNonDrawingUp> GetChangeNonDrawingUpList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetChangeNonDrawingUpList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now.
        /// </summary>
        public static List<ChangeNonDrawingUp> GetChangeNonDrawingUpList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetChangeNonDrawingUpList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<ChangeNonDrawingUp> GetChangeNonDrawingUpList(RegistersEntities context, DateTime? date)
        {
            return context.ChangeNonDrawingUp
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion ChangeNonDrawingUp

        #region LinkTo

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static LinkTo GetLinkToById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetLinkToById(context, id);
            }
        }

        /// <summary>
        /// Key lookup with no activity or date filter.
        /// </summary>
        public static LinkTo GetLinkToById(RegistersEntities context, long? id)
        {
            return context.LinkTo.Where(result => result.IdLinkTo == id).FirstOrDefault();
        }

        /// <summary>
        /// Exact Code match with no null guard and no ordering; the source order decides among
        /// duplicates.
        /// </summary>
        public static LinkTo GetLinkToByCode(RegistersEntities context, string code)
        {
            return context.LinkTo.Where(result => result.Code == code).FirstOrDefault();
        }

        /// <summary>
        /// A null code returns null before a context is opened; other strings are matched verbatim.
        /// </summary>
        public static LinkTo GetLinkToByCode(string code)
        {
            if (code == null)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetLinkToByCode(context, code);
            }
        }

        /// <summary>
        /// Current-time list of LinkTo rows.
        /// </summary>
        public static List<LinkTo> GetLinkToList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetLinkToList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now.
        /// </summary>
        public static List<LinkTo> GetLinkToList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetLinkToList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<LinkTo> GetLinkToList(RegistersEntities context, DateTime? date)
        {
            return context.LinkTo
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion LinkTo

        #region ProductClass

        /// <summary>
        /// Null id returns null without opening a context.
        /// </summary>
        public static ProductClass GetProductClassById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetProductClassById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup.
        /// </summary>
        public static ProductClass GetProductClassById(RegistersEntities context, long? id)
        {
            return context.ProductClass.Where(result => result.IdProductClass == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of all product classes.
        /// </summary>
        public static List<ProductClass> GetProductClassList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductClassList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now. A bare null literal is ambiguous with the long? overload below.
        /// </summary>
        public static List<ProductClass> GetProductClassList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductClassList(context, date);
            }
        }

        /// <summary>
        /// Id here is a scheme code id: the context overload joins through SchCod2ProdClass to find
        /// the product classes of that scheme code.
        /// </summary>
        public static List<ProductClass> GetProductClassList(long? Id)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductClassList(context, Id, DateTime.Now);
            }
        }

        /// <summary>
        /// Scheme code filter with an explicit date.
        /// </summary>
        public static List<ProductClass> GetProductClassList(long? Id, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductClassList(context, Id, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<ProductClass> GetProductClassList(RegistersEntities context, DateTime? date)
        {
            return context.ProductClass
                    .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                    .OrderBy(result => result.Name)
                    .ToList();
        }

        /// <summary>
        /// Returns product classes linked to one scheme code, sorted by Name; a null id gives an
        /// empty list.
        /// </summary>
        public static List<ProductClass> GetProductClassList(RegistersEntities context, long? Id, DateTime? date)
        {
            if(!Id.HasValue)
            {
                return new List<ProductClass>();
            }

            // A cross join of product classes with SchCod2ProdClass links whose SchemeCode id is
            // Id and whose ProductClass id is the row's. One entry per matching link, with no
            // Distinct, and only the class's own window is checked.
            return
                (from result in context.ProductClass
                 from schemeCode in context.SchCod2ProdClass
                 where result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                 where schemeCode.SchemeCode.IdSchemeCode == (long)Id && schemeCode.ProductClass.IdProductClass == result.IdProductClass
                 orderby result.Name
                 select result).ToList();
        }
        #endregion ProductClass

        #region ProductGroup

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static ProductGroup GetProductGroupById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetProductGroupById(context, id);
            }
        }

        /// <summary>
        /// Finds the row even when it is inactive or out of its window.
        /// </summary>
        public static ProductGroup GetProductGroupById(RegistersEntities context, long? id)
        {
            return context.ProductGroup.Where(result => result.IdProductGroup == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a private context.
        /// </summary>
        public static List<ProductGroup> GetProductGroupList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductGroupList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<ProductGroup> GetProductGroupList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductGroupList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<ProductGroup> GetProductGroupList(RegistersEntities context, DateTime? date)
        {
            return context.ProductGroup
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion ProductGroup

        #region ProductPurpose

        /// <summary>
        /// Returns null for a null id without database work.
        /// </summary>
        public static ProductPurpose GetProductPurposeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetProductPurposeById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when absent.
        /// </summary>
        public static ProductPurpose GetProductPurposeById(RegistersEntities context, long? id)
        {
            return context.ProductPurpose.Where(result => result.IdProductPurpose == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<ProductPurpose> GetProductPurposeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductPurposeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date falls back to now.
        /// </summary>
        public static List<ProductPurpose> GetProductPurposeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductPurposeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<ProductPurpose> GetProductPurposeList(RegistersEntities context, DateTime? date)
        {
            return context.ProductPurpose
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }
        #endregion ProductPurpose

        #region ProductType

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static ProductType GetProductTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetProductTypeById(context, id);
            }
        }

        /// <summary>
        /// Key lookup without activity or date checks.
        /// </summary>
        public static ProductType GetProductTypeById(RegistersEntities context, long? id)
        {
            return context.ProductType.Where(result => result.IdProductType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of product types.
        /// </summary>
        public static List<ProductType> GetProductTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now.
        /// </summary>
        public static List<ProductType> GetProductTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetProductTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<ProductType> GetProductTypeList(RegistersEntities context, DateTime? date)
        {
            return context.ProductType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion ProductType

        #region RateCodeCategory

        /// <summary>
        /// Null id returns null without opening a context.
        /// </summary>
        public static RateCodeCategory GetRateCodeCategoryById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup.
        /// </summary>
        public static RateCodeCategory GetRateCodeCategoryById(RegistersEntities context, long? id)
        {
            return context.RateCodeCategory.Where(result => result.IdRateCodeCategory == id).FirstOrDefault();
        }

        /// <summary>
        /// The id is a rate code id; the result is the category that rate code belongs to, at the
        /// current time.
        /// </summary>
        public static RateCodeCategory GetRateCodeCategoryByRateCodeId(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                // DateTime.Now is fixed here, so the validity check uses the moment of the call.
                return GetRateCodeCategoryByRateCodeId(context, id, DateTime.Now);
            }
        }

        /// <summary>
        /// Same lookup with an explicit date; the null guard again spares a context for a missing
        /// id.
        /// </summary>
        public static RateCodeCategory GetRateCodeCategoryByRateCodeId(long? id, DateTime? date)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryByRateCodeId(context, id, date);
            }
        }

        /// <summary>
        /// Finds the category of a rate code through RateCodCt2RateCod. The link must be active,
        /// and the category's window must contain the date, but the category's own IsActive flag is
        /// not tested.
        /// </summary>
        public static RateCodeCategory GetRateCodeCategoryByRateCodeId(RegistersEntities context, long? id, DateTime? date)
        {
            // First, not FirstOrDefault: with no matching link the call throws
            // InvalidOperationException instead of returning null. With several matches, the
            // alphabetically first Name wins.
            return
                (from result in context.RateCodeCategory
                 from rateCode in context.RateCodCt2RateCod
                 where rateCode.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                 where rateCode.RateCode.IdRateCode == (long)id && rateCode.RateCodeCategory.IdRateCodeCategory == result.IdRateCodeCategory
                 orderby result.Name
                 select result).First();
        }

        /// <summary>
        /// Current-time list of all categories.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now. A bare null literal is ambiguous with the long? overload below.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryList(context, date);
            }
        }

        /// <summary>
        /// The parameter is an account type id; categories come through AccType2RateCodCt.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList(long? accountTypeId)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryList(context, accountTypeId, DateTime.Now);
            }
        }

        /// <summary>
        /// Account type filter with an explicit date.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList(long? accountTypeId, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeCategoryList(context, accountTypeId, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList(RegistersEntities context, DateTime? date)
        {
            return context.RateCodeCategory
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        /// <summary>
        /// Returns the rate code categories of one account type, one per Name; a null id gives an
        /// empty list.
        /// </summary>
        public static List<RateCodeCategory> GetRateCodeCategoryList(RegistersEntities context, long? accountTypeId, DateTime? date)
        {
            if (!accountTypeId.HasValue)
                return new List<RateCodeCategory>();

            // A cross join of categories with AccType2RateCodCt links of the account type. Only
            // the category's window is checked. After ToList, the Distinct overload that takes a
            // comparison lambda treats categories with equal Name as one, so repeated links or
            // same-named categories collapse to a single entry before the Name sort.
            return
                (from result in context.RateCodeCategory
                 from accountType in context.AccType2RateCodCt
                 where result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                 where accountType.AccountType.IdAccountType == (long)accountTypeId && accountType.RateCodeCategory.IdRateCodeCategory == result.IdRateCodeCategory
                 select result)
                .ToList()
                .Distinct((linkTo1, linkTo2) => linkTo1.Name == linkTo2.Name)
                .OrderBy(x => x.Name)
                .ToList();
        }
        #endregion RateCodeCategory

        #region RateCode

        /// <summary>
        /// Opens a private context to fetch the rate code whose Code is exactly "ZERO".
        /// </summary>
        public static RateCode GetRateCodeZero()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeZero(context);
            }
        }
        
        /// <summary>
        /// Matched by the fixed code only. There is no IsActive or validity check, null is returned
        /// if no such row exists, and the source order decides among duplicates.
        /// </summary>
        public static RateCode GetRateCodeZero(RegistersEntities context)
        {
            return context.RateCode.Where(result => string.Equals(result.Code,"ZERO")).FirstOrDefault();
        }

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static RateCode GetRateCodeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeById(context, id);
            }
        }

        /// <summary>
        /// Key lookup that ignores activity and dates.
        /// </summary>
        public static RateCode GetRateCodeById(RegistersEntities context, long? id)
        {
            return context.RateCode.Where(result => result.IdRateCode == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of all rate codes.
        /// </summary>
        public static List<RateCode> GetRateCodeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now. A bare null literal is ambiguous with the long? overload below.
        /// </summary>
        public static List<RateCode> GetRateCodeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeList(context, date);
            }
        }

        /// <summary>
        /// The parameter is an account type id; rate codes are reached through its categories.
        /// </summary>
        public static List<RateCode> GetRateCodeList(long? accountTypeId)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeList(context, accountTypeId, DateTime.Now);
            }
        }

        /// <summary>
        /// Account type filter with an explicit date and a private context.
        /// </summary>
        public static List<RateCode> GetRateCodeList(long? accountTypeId, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRateCodeList(context, accountTypeId, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RateCode> GetRateCodeList(RegistersEntities context, DateTime? date)
        {
            return context.RateCode
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        /// <summary>
        /// A null account type gives an empty list. The rate codes are reached through the rate
        /// code categories of the account type: AccType2RateCodCt, then the active
        /// RateCodCt2RateCod links. A rate code reached through several categories comes once.
        /// </summary>
        public static List<RateCode> GetRateCodeList(RegistersEntities context, long? accountTypeId, DateTime? date)
        {
            // The wrappers do not guard null themselves, so this check is what keeps the cast
            // below from running on a missing value.
            if (!accountTypeId.HasValue)
                return new List<RateCode>();

            // A three-way cross join: rate codes, their active category links, and the account
            // type's category links, tied together by equal category ids. Only the rate code's
            // window is checked, and the AccType2RateCodCt links carry no activity condition. Rows
            // are loaded before Distinct and the Name sort run in memory.
            return
                (from result in context.RateCode
                 from rateCode in context.RateCodCt2RateCod
                 from accountType in context.AccType2RateCodCt
                 where result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)
                 where rateCode.IsActive && rateCode.RateCode.IdRateCode == result.IdRateCode && rateCode.RateCodeCategory.IdRateCodeCategory == accountType.RateCodeCategory.IdRateCodeCategory
                 where accountType.AccountType.IdAccountType == (long)accountTypeId
                 select result)
                .ToList().Distinct().OrderBy(x => x.Name)
                .ToList();
        }

        #endregion RateCode

        #region RepaymentAccountType

        /// <summary>
        /// Null id returns null without opening a context.
        /// </summary>
        public static RepaymentAccountType GetRepaymentAccountTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentAccountTypeById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup; null when absent.
        /// </summary>
        public static RepaymentAccountType GetRepaymentAccountTypeById(RegistersEntities context, long? id)
        {
            return context.RepaymentAccountType.Where(result => result.IdRepaymentAccountType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<RepaymentAccountType> GetRepaymentAccountTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentAccountTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<RepaymentAccountType> GetRepaymentAccountTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentAccountTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RepaymentAccountType> GetRepaymentAccountTypeList(RegistersEntities context, DateTime? date)
        {
            return context.RepaymentAccountType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }
        #endregion RepaymentAccountType

        #region RepaymentMove

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static RepaymentMove GetRepaymentMoveById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentMoveById(context, id);
            }
        }

        /// <summary>
        /// Finds inactive or expired rows too.
        /// </summary>
        public static RepaymentMove GetRepaymentMoveById(RegistersEntities context, long? id)
        {
            return context.RepaymentMove.Where(result => result.IdRepaymentMove == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list with a private context.
        /// </summary>
        public static List<RepaymentMove> GetRepaymentMoveList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentMoveList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date falls back to now.
        /// </summary>
        public static List<RepaymentMove> GetRepaymentMoveList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentMoveList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RepaymentMove> GetRepaymentMoveList(RegistersEntities context, DateTime? date)
        {
            return context.RepaymentMove
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion RepaymentMove

        #region RepaymentScheduleType

        /// <summary>
        /// Returns null for a null id without database work.
        /// </summary>
        public static RepaymentScheduleType GetRepaymentScheduleTypeById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentScheduleTypeById(context, id);
            }
        }

        /// <summary>
        /// Key lookup with no activity or date filter.
        /// </summary>
        public static RepaymentScheduleType GetRepaymentScheduleTypeById(RegistersEntities context, long? id)
        {
            return context.RepaymentScheduleType.Where(result => result.IdRepaymentScheduleType == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<RepaymentScheduleType> GetRepaymentScheduleTypeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentScheduleTypeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Null date means now.
        /// </summary>
        public static List<RepaymentScheduleType> GetRepaymentScheduleTypeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepaymentScheduleTypeList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RepaymentScheduleType> GetRepaymentScheduleTypeList(RegistersEntities context, DateTime? date)
        {
            return context.RepaymentScheduleType
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion RepaymentScheduleType

            #region RepricingHolidayHandling

            /// <summary>
            /// Null id short-circuits to null; otherwise the lookup runs in a context owned by this
            /// call.
            /// </summary>
            public static RepricingHolidayHandling GetRepricingHolidayHandlingById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetRepricingHolidayHandlingById(context, id);
            }
        }

        /// <summary>
        /// Unfiltered key lookup.
        /// </summary>
        public static RepricingHolidayHandling GetRepricingHolidayHandlingById(RegistersEntities context, long? id)
        {
            return context.RepricingHolidayHandling.Where(result => result.IdRepricingHolidayHandling == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list.
        /// </summary>
        public static List<RepricingHolidayHandling> GetRepricingHolidayHandlingList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepricingHolidayHandlingList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// Forwards the date; null means now.
        /// </summary>
        public static List<RepricingHolidayHandling> GetRepricingHolidayHandlingList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetRepricingHolidayHandlingList(context, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<RepricingHolidayHandling> GetRepricingHolidayHandlingList(RegistersEntities context, DateTime? date)
        {
            return context.RepricingHolidayHandling
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion RepricingHolidayHandling

        #region SchemeCode

        /// <summary>
        /// Unlike the other by-id wrappers, a null id does not yield null.
        /// </summary>
        public static SchemeCode GetSchemeCodeById(long? id)
        {
            if(!id.HasValue)
            {
                // Returns a new, empty SchemeCode that was never loaded from the database, so
                // callers can read its properties without a null check. A non-null id that matches
                // nothing still returns null from the inner overload.
                return new SchemeCode();
            }
            using (var context = Bll.CreateContext())
            {
                return GetSchemeCodeById(context, id);
            }
        }

        /// <summary>
        /// Key lookup without activity or date checks.
        /// </summary>
        public static SchemeCode GetSchemeCodeById(RegistersEntities context, long? id)
        {
            return context.SchemeCode.Where(result => result.IdSchemeCode == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list of all scheme codes.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetSchemeCodeList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now. A bare null literal is ambiguous with the long? overload below.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetSchemeCodeList(context, date);
            }
        }

        /// <summary>
        /// Here id is an account type id, not a scheme code id; the result lists the scheme codes
        /// of that account type.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList(long? id)
        {
            using (var context = Bll.CreateContext())
            {
                return GetSchemeCodeList(context, id, DateTime.Now);
            }
        }

        /// <summary>
        /// Account type filter with an explicit date.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList(long? id, DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetSchemeCodeList(context, id, date);
            }
        }

        /// <summary>
        /// Shared validity rule, ordered by Name.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList(RegistersEntities context, DateTime? date)
        {
            return context.SchemeCode
                .Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        /// <summary>
        /// A null account type id gives an empty list rather than null.
        /// </summary>
        public static List<SchemeCode> GetSchemeCodeList(RegistersEntities context, long? id, DateTime? date)
        {
            if (!id.HasValue)
                return new List<SchemeCode>();

            // Filters through the SchemeCode's AccountType navigation, so only scheme codes whose
            // AccountType id equals id pass. The usual validity rule and the Name sort also apply.
            return context.SchemeCode
                .Where(result => result.IsActive && result.AccountType.IdAccountType == (long)id && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now))
                .OrderBy(result => result.Name)
                .ToList();
        }

        #endregion SchemeCode

        #region WeekOfTheMonth

        /// <summary>
        /// Null id short-circuits to null.
        /// </summary>
        public static WeekOfTheMonth GetWeekOfTheMonthById(long? id)
        {
            if(!id.HasValue)
            {
                return null;
            }
            using (var context = Bll.CreateContext())
            {
                return GetWeekOfTheMonthById(context, id);
            }
        }

        /// <summary>
        /// The key column is IdWeekOfMonth. No activity filter is applied.
        /// </summary>
        public static WeekOfTheMonth GetWeekOfTheMonthById(RegistersEntities context, long? id)
        {
            return context.WeekOfTheMonth.Where(result => result.IdWeekOfMonth == id).FirstOrDefault();
        }

        /// <summary>
        /// Current-time list in configured order.
        /// </summary>
        public static List<WeekOfTheMonth> GetWeekOfTheMonthList()
        {
            using (var context = Bll.CreateContext())
            {
                return GetWeekOfTheMonthList(context, DateTime.Now);
            }
        }

        /// <summary>
        /// A null date means now.
        /// </summary>
        public static List<WeekOfTheMonth> GetWeekOfTheMonthList(DateTime? date)
        {
            using (var context = Bll.CreateContext())
            {
                return GetWeekOfTheMonthList(context, date);
            }
        }

        public static List<WeekOfTheMonth> GetWeekOfTheMonthList(RegistersEntities context, DateTime? date)
        {
            // An empty configuration makes every key -1, which leaves the Name order from the
            // query unchanged.
            var ordering = GetOrdering("WEEKOFTHEMONTH");

            // Sorted by Name in the query. Typing the variable as IEnumerable makes the next
            // OrderBy run in memory after that query has run.
            IEnumerable<WeekOfTheMonth> weekOfTheMonth = context.WeekOfTheMonth.Where(result => result.IsActive && result.ValidFrom <= (date ?? DateTime.Now) && (date ?? DateTime.Now) <= (result.ValidTo ?? date ?? DateTime.Now)).OrderBy(result => result.Name);
            // A stable re-sort by position in the configured WEEKOFTHEMONTH list, so the Name
            // order survives among equal keys. Unlisted codes all share -1 and lead the list in
            // Name order. Example: with list [1, 2, 3], code 2 sorts after code 1, and any
            // unlisted code comes before both.
            return weekOfTheMonth.OrderBy(x => ordering.IndexOf(x.Code)).ToList();
        }

        #endregion WeekOfTheMonth

        #region Ordering

        /// <summary>
        /// Maps an entity name, upper-cased so that case is ignored, to its configured code list.
        /// An unrecognised name keeps the empty collection, so the callers' IndexOf is -1 for every
        /// code. A null entityName would throw on ToUpper; the callers in this class pass literals
        /// only.
        /// </summary>
        private static List<string> GetOrdering(string entityName)
        {
            var ordering = new List<string>();
            // Initialised up front so that names matching no case fall through with a non-null,
            // empty collection.
            var codes = new RegisterConfigurationCodeCollection();
            switch (entityName.ToUpper())
            {
                case "FREQUENCY":
                    // Replaced by the frequency codes from RegisterConfiguration.
                    codes = RegisterConfiguration.GetFrequencyConfig().Codes;
                    break;
                case "WEEKOFTHEMONTH":
                    // Replaced by the week-of-the-month codes from RegisterConfiguration.
                    codes = RegisterConfiguration.GetWeekOfTheMonthConfig().Codes;
                    break;
            }

            // Returns early for an empty configuration; the loop below would produce the same
            // empty list.
            if (codes.Count == 0)
            {
                return ordering;
            }

            // Copies the codes in collection order, which becomes the callers' sort order. A code
            // listed twice only counts at its first position, because IndexOf finds the earliest
            // match.
            foreach (RegisterConfigurationCode code in codes)
            {
                ordering.Add(code.Code);
            }
            return ordering;
        }

        #endregion Ordering
    }
}
