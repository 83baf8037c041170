// Stand-in for the bank's user and subject directories (NORSATIX.Privivel.Common.Services): real
// queries with parameters on the stand-in tables of schema.sql; see README.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using cz.belletix.db;

namespace NORSATIX.Privivel.Common.Services
{
    public class User
    {
        public int IdUser { get; set; }
        public string ShortName { get; set; }
    }

    public class Partner
    {
        public long IdPartner { get; set; }
        public string Name { get; set; }
        public string Ico { get; set; }
    }

    public static class UserDirectory
    {
        public static bool GetUsersInGroups(DBConnection conn, List<string> groupNames, out List<User> users)
        {
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < groupNames.Count; i++)
                parameters.Add("@g" + i, groupNames[i]);

            var table = conn.GetTable("SELECT DISTINCT u.IDUSER, u.SHORTNAME FROM USERS u JOIN USER_GROUPS ug ON ug.IDUSER = u.IDUSER"
                + " JOIN GROUPS g ON g.IDGROUP = ug.IDGROUP WHERE g.NAME IN (" + string.Join(", ", parameters.Keys) + ") ORDER BY u.IDUSER", parameters);
            users = table.Rows.Cast<DataRow>().Select(ToUser).ToList();
            return true;
        }

        /// <summary>
        /// True when both users are members of one group; a null group name means any group.
        /// </summary>
        public static bool AreUsersInSameGroup(DBConnection conn, int firstUserId, int secondUserId, string groupName)
        {
            var count = conn.GetResult("SELECT COUNT(*) FROM USER_GROUPS a JOIN USER_GROUPS b ON b.IDGROUP = a.IDGROUP JOIN GROUPS g ON g.IDGROUP = a.IDGROUP"
                + " WHERE a.IDUSER = @first AND b.IDUSER = @second AND (@group IS NULL OR g.NAME = @group)",
                new Dictionary<string, object> { { "@first", firstUserId }, { "@second", secondUserId }, { "@group", groupName } });
            return count != "0";
        }

        public static bool GetUser(DBConnection conn, int userId, out User user)
        {
            var table = conn.GetTable("SELECT IDUSER, SHORTNAME FROM USERS WHERE IDUSER = @id", new Dictionary<string, object> { { "@id", userId } });
            user = table.Rows.Count > 0 ? ToUser(table.Rows[0]) : null;
            return user != null;
        }

        private static User ToUser(DataRow row)
        {
            return new User { IdUser = Convert.ToInt32(row["IDUSER"]), ShortName = (string)row["SHORTNAME"] };
        }
    }

    public static class SubjectDirectory
    {
        public enum MaskAttribute { DPJmeno, DPIco }

        public class SearchMask
        {
            public string Attribute { get; set; }
            public string Value { get; set; }
        }

        public static Partner GetCachedPartnerByIdPartner(DBConnection conn, long idPartner, string userName)
        {
            return ReadPartners(conn, "IDPARTNER = @p0", new Dictionary<string, object> { { "@p0", idPartner } }, 1).FirstOrDefault();
        }

        /// <summary>
        /// Partners that fit any of the masks (name or IČO equal to the value), at most maxCount of them.
        /// </summary>
        public static List<Partner> SearchPartners(DBConnection conn, SearchMask[] masks, int maxCount, out string errorMessage, string userName)
        {
            var conditions = new List<string>();
            var parameters = new Dictionary<string, object>();
            foreach (var mask in masks)
            {
                string column = mask.Attribute == MaskAttribute.DPJmeno.ToString() ? "NAME" : mask.Attribute == MaskAttribute.DPIco.ToString() ? "ICO" : null;
                if (column == null)
                {
                    errorMessage = "Unknown search attribute " + mask.Attribute;
                    return new List<Partner>();
                }
                parameters.Add("@p" + conditions.Count, mask.Value);
                conditions.Add(column + " = @p" + conditions.Count);
            }

            errorMessage = null;
            return ReadPartners(conn, string.Join(" OR ", conditions), parameters, maxCount);
        }

        private static List<Partner> ReadPartners(DBConnection conn, string condition, Dictionary<string, object> parameters, int maxCount)
        {
            parameters.Add("@max", maxCount);
            var table = conn.GetTable("SELECT IDPARTNER, NAME, ICO FROM PARTNERS WHERE " + condition + " ORDER BY IDPARTNER LIMIT @max", parameters);
            return table.Rows.Cast<DataRow>()
                .Select(row => new Partner { IdPartner = Convert.ToInt64(row["IDPARTNER"]), Name = (string)row["NAME"], Ico = row["ICO"] as string })
                .ToList();
        }
    }
}
