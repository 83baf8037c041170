/*
 * Serializable holder for a processed file's name, path, processor, processing time and size; the
 * constructor sets the strings to empty, the date to DateTime.MinValue and the size to 0, so none
 * starts as null.
 */
using System;

namespace NORSATIX.Privivel.CreditTool.DAL.ApplicationData
{
    [Serializable]
    public class FileForBasicInfo
    {
        public FileForBasicInfo()
        {
            FileName = string.Empty;
            FilePath = string.Empty;
            ProcessBy = string.Empty;
            ProcessDate = DateTime.MinValue;
            Size = 0;
        }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string ProcessBy { get; set; }
        public DateTime ProcessDate { get; set; }
        public long Size { get; set; }
    }
}
