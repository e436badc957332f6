/*
 * Handset state holding the flag for whether the handset uses FATFS.
 */
namespace BriveVo
{
    public class MemoryManagement
    {
        #region Public Fields
        public bool supportsFATFS;
        #endregion //Public Fields
    }
}
