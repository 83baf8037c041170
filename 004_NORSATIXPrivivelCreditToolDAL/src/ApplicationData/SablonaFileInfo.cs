/*
 * Plain pair of a file's size and name with no logic; they start at 0 and null.
 */
using NORSATIX.Privivel.Common.Lists;
using System.Data.Entity.Core.Objects;
using NORSATIX.Privivel.Common.Utils;
using NORSATIX.Privivel.CreditTool.Common;

namespace NORSATIX.Privivel.CreditTool.DAL.ApplicationData
{
    public class SablonaFileInfo
    {
        public long Size { get; set; }
        public string Filename { get; set; }
    }
}
