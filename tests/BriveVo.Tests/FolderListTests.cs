using BriveVo;
using Xunit;

public class FolderListTests
{
    static bool IsFolder(bool supportsFATFS, byte attributes)
    {
        MemoryManagement handset = new MemoryManagement { supportsFATFS = supportsFATFS };
        return new FolderList { Attributes = attributes }.isFolder(ref handset);
    }

    [Fact]
    public void IsFolderFollowsTheHandsetFileSystem()
    {
        // FATFS: the directory bit 0x10 marks a subfolder, whatever other bits are set.
        Assert.True(IsFolder(true, 0x10));
        Assert.True(IsFolder(true, 0x33));
        Assert.False(IsFolder(true, 0x24));
        // Original protocol: bit 0x04 marks a subfolder.
        Assert.True(IsFolder(false, 0x14));
        Assert.False(IsFolder(false, 0x10));
    }
}
