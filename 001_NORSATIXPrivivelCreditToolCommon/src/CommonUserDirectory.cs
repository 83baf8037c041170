/*
 * Static wrappers that get a connection from Db.GetConnectionDB and pass user and group lookups to
 * UserDirectory. They turn its out-parameter results into ordinary return values, so callers never
 * handle the connection or the out arguments themselves.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using cz.belletix.isor.Frame;
using NORSATIX.Privivel.Common.ESSRCB;
using cz.belletix.isor.Frame.Exceptions;
using NORSATIX.Privivel.Common.Services;

namespace NORSATIX.Privivel.CreditTool.Common
{
    public static class CommonUserDirectory
    {
        public static IEnumerable<User> GetUsersByRole(string roleName)
        {
            List<User> listOfCollectedUsers;
            // The one role is wrapped in a one-element list because the directory call takes a
            // list of groups, and the collected users come back through the out parameter.
            UserDirectory.GetUsersInGroups(Db.GetConnectionDB(), new List<string> { roleName}, out listOfCollectedUsers);

            return listOfCollectedUsers.AsEnumerable();
        }

        public static bool AreUsersInSameGroup(int currentUserId, int secondUserId)
        {
            return UserDirectory.AreUsersInSameGroup(Db.GetConnectionDB(), currentUserId, secondUserId, null);
        }

        public static User GetUser(int UserId)
        {
            User user = new User();
            // The user comes back through the out parameter.
            UserDirectory.GetUser(Db.GetConnectionDB(), UserId, out user);
            return user;
        }

    }
}
