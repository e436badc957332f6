/*
 * Hands one FolderList entry to folder-list event handlers by reference, not as a copy.
 */
using System;

namespace BriveVo
{
    public class FolderListEventArgs : EventArgs
    {
        public FolderList FileFolder;

        public FolderListEventArgs(FolderList filefolder)
        {
            this.FileFolder = filefolder;
        }
    }
}
