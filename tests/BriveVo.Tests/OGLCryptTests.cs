/*
 * Known-answer checks for OGLCrypt: the file cipher round-trips, and the word-level call changes
 * only words within its length.
 */
using BriveVo.Data;
using Xunit;

public class OGLCryptTests
{
    [Fact]
    public void EncryptFileGivesTheKnownAnswerAndDecryptFileUndoesIt()
    {
        // As little-endian words these are 0x0000, 0xFFFF, 0xABCD, 0x0000, plus one odd trailing
        // byte that the expected output keeps as 0x07.
        byte[] plain = { 0x00, 0x00, 0xFF, 0xFF, 0xCD, 0xAB, 0x00, 0x00, 0x07 };
        byte[] data = (byte[])plain.Clone();

        OGLCrypt.encryptFile(data, 0x1234, 0x5678);
        Assert.Equal(new byte[] { 0x06, 0x6F, 0x6E, 0xA7, 0xB1, 0x50, 0x8B, 0x17, 0x07 }, data);

        OGLCrypt.decryptFile(data, 0x1234, 0x5678);
        Assert.Equal(plain, data);

        // A file of 64 KiB or more is encrypted and decrypted to its end.
        byte[] large = new byte[0x10000];
        OGLCrypt.encryptFile(large, 0x1234, 0x5678);
        Assert.Equal(new byte[] { 0x6E, 0xB4 }, large[^2..]);
        OGLCrypt.decryptFile(large, 0x1234, 0x5678);
        Assert.Equal(new byte[0x10000], large);
    }

    [Fact]
    public void DataEncryptChangesOnlyTheWordsWithinLength()
    {
        ushort[] words = { 0x0000, 0xFFFF, 0xABCD, 0x0000 };

        OGLCrypt.OGLDataEncrypt(0x1234, 0x5678, words, 4);

        // A length of 4 changes two words, so it counts bytes. 0x6F06 and 0xA76E match the
        // encrypted file bytes 06 6F 6E A7.
        Assert.Equal(new ushort[] { 0x6F06, 0xA76E }, words[..2]);
        Assert.Equal(new ushort[] { 0xABCD, 0x0000 }, words[2..]);
    }
}
