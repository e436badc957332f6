/*
 * Command-line front end with two modes. One mode encrypts or decrypts a whole file using a 16-bit
 * seed and IV given in hex. The other reports whether a hex attribute byte marks a folder, given a
 * FATFS flag.
 */
using System;
using System.Globalization;
using System.IO;
using BriveVo;
using BriveVo.Data;

static class Program
{
    static int Main(string[] args)
    {
        // Seed and IV parse as hex, so "1234" means 0x1234. A non-hex digit or a value above FFFF
        // fails here and falls through to the usage text.
        if (args.Length == 5 && (args[0] == "encrypt" || args[0] == "decrypt")
            && ushort.TryParse(args[1], NumberStyles.HexNumber, null, out ushort seed)
            && ushort.TryParse(args[2], NumberStyles.HexNumber, null, out ushort iv))
        {
            byte[] data = File.ReadAllBytes(args[3]);
            if (args[0] == "encrypt")
                OGLCrypt.encryptFile(data, seed, iv);
            else
                OGLCrypt.decryptFile(data, seed, iv);
            // The cipher changes the buffer in place, so the same array is written out.
            File.WriteAllBytes(args[4], data);
            return 0;
        }
        if (args.Length == 3 && args[0] == "isfolder" && bool.TryParse(args[1], out bool fatfs)
            && byte.TryParse(args[2], NumberStyles.HexNumber, null, out byte attributes))
        {
            // The handset passed by ref to isFolder has only supportsFATFS set, taken from the
            // command line.
            MemoryManagement handset = new MemoryManagement { supportsFATFS = fatfs };
            FolderList entry = new FolderList { Attributes = attributes };
            Console.WriteLine(entry.isFolder(ref handset) ? "folder" : "file");
            return 0;
        }
        // Any other argument shape gets exit code 1.
        Console.Error.WriteLine("usage: encrypt|decrypt SEED IV IN OUT | isfolder true|false ATTRIBUTES (hex numbers)");
        return 1;
    }
}
