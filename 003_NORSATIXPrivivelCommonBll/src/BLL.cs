/*
 * Creates register data contexts with SetNlsSort already applied, exposes the current user's short
 * name, and lazily loads the status list from Registers.GetStatusList into a static queryable
 * cache that every later caller shares.
 */
using System.Collections.Generic;
using System.Linq;
using NORSATIX.Privivel.Common.DAL;
using cz.belletix.isor.Frame;

namespace NORSATIX.Privivel.Common.Bll
{
    public class Bll
    {
        private static bool isStatusCacheLocked = false;
        private static IQueryable<Status> statusCache = null;

        public static RegistersEntities CreateContext()
        {
            RegistersEntities context = new RegistersEntities();
            context.SetNlsSort();

            return context;
        }

        public static IQueryable<Status> StatusCache
        {
            get
            {
                if (statusCache != null) return statusCache;

                List<Status> statuses = new List<Status>();

                try
                {
                    // A call that arrives while another load holds the flag gets null instead of
                    // starting a second load.
                    if (isStatusCacheLocked) return null;
                    else isStatusCacheLocked = true;

                    foreach (Status status in Registers.GetStatusList())
                    {
                        statuses.Add(status);
                    }

                    statusCache = statuses.AsQueryable();

                    isStatusCacheLocked = false;
                    return statusCache;
                }
                catch
                {
                    // On failure the cache stays null, so the next read tries the load again.
                    isStatusCacheLocked = false;
                    return null;
                }
            }
        }

        public static string CurrentUserName { get => UserIdentity.Current.ShortName; }
    }
}
