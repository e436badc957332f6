namespace BriveVo
{
    public class FolderList
    {
        #region Public Fields
        public string FileName;
        public byte Attributes;
        public uint Address;
        public uint FileSize;
        public byte Status;
        #endregion //Public Fields

        public FolderList() { }

        /// <summary>
        /// The subfolder bit depends on the handset: the FAT directory attribute 0x10 when
        /// supportsFATFS is set, otherwise 0x04.
        /// </summary>
        public bool isFolder(ref MemoryManagement HandsetInterface)
        {
            bool returnValue = false;
            
            if (HandsetInterface.supportsFATFS)
            {
                if ((Attributes & 0x10) == 0x10)
                { // IE: is a subfolder
                    returnValue = true;
                }
            }
            else
            { 
                // If supports FATFS is NOT, means its original Radio Shuttle protocol
                if ((Attributes & 0x04) == 0x04)
                { // IE: is a subfolder
                    returnValue = true;
                }
            }
            return returnValue;
        }
    }
}
