/*
 * Wraps partner lookups in SubjectDirectory, getting a connection from DatabaseConnections for
 * each call and passing the user name through. One method fetches a partner by id through the
 * directory's cached lookup. The other searches by an identifier string and returns only the id of
 * the first match.
 */
using cz.belletix.db;
using NORSATIX.Privivel.Common.DatabaseConnections;
using NORSATIX.Privivel.Common.Services;
using System;
using System.Collections.Generic;

namespace NORSATIX.Privivel.CreditTool.Common
{
    public class SubjectDirectoryAdapter
    {
        public static Partner GetPartnerByIdPartner(long idPartner, string userName)
        {
            var conn = DatabaseConnections.GetConnectionDB();
            return SubjectDirectory.GetCachedPartnerByIdPartner(conn, idPartner, userName);
        }

        public static long? FindPartnerByIdent(string ident, string userName)
        {
            // Null or empty input returns null without querying the database.
            if (String.IsNullOrEmpty(ident))
                return null;

            var conn = DatabaseConnections.GetConnectionDB();
            // The same ident goes into two masks, one for DPJmeno and one for DPIco, so one value
            // can match either attribute.
            var maskJmeno = new SubjectDirectory.SearchMask { Attribute = SubjectDirectory.MaskAttribute.DPJmeno.ToString(), Value = ident };
            var maskIco = new SubjectDirectory.SearchMask { Attribute = SubjectDirectory.MaskAttribute.DPIco.ToString(), Value = ident };

            string errormessage;
            List<Partner> findPartners = SubjectDirectory.SearchPartners(conn, new SubjectDirectory.SearchMask[] { maskJmeno, maskIco }, 1, out errormessage, userName);

            // With several matches, the first in the returned order wins, and an empty list gives
            // null.
            if (findPartners.Count > 0)
                return findPartners[0].IdPartner;
            else
                return null;
        }

    }
  
}
