/*
 * Encrypts and decrypts byte buffers in place with a chained 16-bit word cipher. encryptFile and
 * decryptFile pack the bytes into little-endian words, run OGLDataEncrypt or OGLDataDecrypt over
 * them, and write the words back into the same array. Each word is processed under the seed XORed
 * with the previous plaintext word, or the IV for the first word. Decryption therefore needs the
 * same seed and IV and must run from the first word onward. cipher runs a seed-dependent number of
 * rounds of nibble substitution, XOR and rotation, and decipher runs the same steps backwards
 * using right_lut.
 */
namespace BriveVo.Data
{
    public static class OGLCrypt
    {
        /// <summary>
        /// uiLength counts bytes, not words, and the array is overwritten in place; the return
        /// value is 0 in every case.
        /// </summary>
        public static ushort OGLDataEncrypt(ushort uiSeed, ushort uiIV, ushort[] uiDataAddr, int uiLength)
        {
            ushort preCipher;
            ushort uiCipher;
            int uiIndex;

            preCipher = uiIV;

            // Only uiLength/2 words are processed, so a length of 7 covers 3 words and the odd
            // byte is ignored.
            for (uiIndex = 0; uiIndex < (uiLength >> 1); uiIndex++)
            {
                /* cipher data */
                uiCipher = cipher(uiSeed, preCipher, uiDataAddr[uiIndex]);

                // The chain value is read before the overwrite, so it is the plaintext word;
                // decryption must recover that same value to stay in step.
                preCipher = uiDataAddr[uiIndex];

                /* copy the previous cipher */
                uiDataAddr[uiIndex] = uiCipher;

            }/* for(uiIndex = 0; uiIndex < (uiLength >> 1); uiIndex ++) */

            return 0;
        }

        public static ushort OGLDataDecrypt(ushort uiSeed, ushort uiIV,
                               ushort[] uiDataAddr,
                               int uiLength)
        {
            ushort preCipher;
            ushort uiCipher;
            int uiIndex;

            preCipher = uiIV;

            for (uiIndex = 0; uiIndex < (uiLength >> 1); uiIndex++)
            {
                /* temporarily save the cipher data */
                uiCipher = uiDataAddr[uiIndex];

                // The recovered plaintext, not the stored ciphertext, feeds the next word, which
                // mirrors the chaining in OGLDataEncrypt.
                uiDataAddr[uiIndex] = decipher(uiSeed, preCipher, uiCipher);

                /* copy current to preCipher for next round */
                preCipher = uiDataAddr[uiIndex];

            }/* for(uiIndex = 0; uiIndex < (uiLength >> 1); uiIndex ++) */

            return 0;
        }

        private static ushort cipher(ushort seed, ushort preCipher, ushort inputData)
        {
            ushort data = inputData;

            // seed is a by-value copy, so this per-word key change does not affect the caller or
            // the next word.
            seed ^= preCipher;

            // The round count is (high byte + low byte) mod 256, plus 4, giving 4 to 259 rounds.
            // For example, a key of 0x0202 gives 2+2=4, so 8 rounds.
            ushort rounds = (ushort)(((((seed & 0xFF00) >> 8) + (seed & 0x00FF)) & 0xFF) + 4);

            // Each round substitutes all four nibbles, XORs in the key and rotates left by one
            // bit, wrapping bit 15 into bit 0.
            for (int round = 0; round < rounds; round++)
            {
                /* 1. left LUT */
                data = (ushort)((data & 0xfff0) + (left_lut((byte)(data & 0x000f))));

                /* 2. top LUT */
                data = (ushort)((data & 0xff0f) + (left_lut((byte)((data & 0x00f0) >> 4)) << 4));

                /* 3. right LUT */
                data = (ushort)((data & 0xf0ff) + (left_lut((byte)((data & 0x0f00) >> 8)) << 8));

                /* 4. bottom LUT */
                data = (ushort)((data & 0x0fff) + (left_lut((byte)((data & 0xf000) >> 12)) << 12));

                /* 5. xor */
                data ^= seed;

                /* 6. rotate */
                data = (ushort)((data << 1) + ((data & 0x8000) >> 15));
            }

            return data;
        }

        private static ushort decipher(ushort seed, ushort preCipher, ushort inputData)
        {
            ushort data = inputData;

            seed ^= preCipher;

            // Operator precedence applies + before &, so this matches the count in cipher and both
            // sides run the same number of rounds.
            ushort rounds = (ushort)((((seed & 0xFF00) >> 8) + (seed & 0x00FF) & 0xFF) + 4);

            // Each round rotates right first, then XORs, then substitutes, reversing the order of
            // the steps in cipher.
            for (int round = 0; round < rounds; round++)
            {
                /* 6. reverse rotate */
                data = (ushort)((data >> 1) + ((data << 15) & 0x8000));

                /* 5. xor */
                data ^= seed;

                /* 1. left LUT */
                data = (ushort)((data & 0xfff0) + (right_lut((byte)(data & 0x000f)) & 0x0f));

                /* 2. top LUT */
                data = (ushort)((data & 0xff0f) + ((right_lut((byte)((data & 0x00f0) >> 4)) & 0x0f) << 4));

                /* 3. right LUT */
                data = (ushort)((data & 0xf0ff) + ((right_lut((byte)((data & 0x0f00) >> 8)) & 0x0f) << 8));

                /* 4. bottom LUT */
                data = (ushort)((data & 0x0fff) + ((right_lut((byte)((data & 0xf000) >> 12)) & 0x0f) << 12));
            }

            return data;
        }

        /// <summary>
        /// The index must be 0 to 15 or the array access throws; every caller masks a single nibble
        /// first.
        /// </summary>
        static byte left_lut(byte index)
        {
            byte[] LUT =
              {    0xA, 0x8, 0xE, 0x1, 0x7, 0xD, 0xF, 0x4,
                    0x9, 0x2, 0xB, 0x5, 0x0, 0x3, 0x6, 0xC};

            return LUT[index];
        }


        static byte right_lut(byte index)
        {
            byte[] LUT =
              {  0xC, 0x3, 0x9, 0xD, 7, 0xB, 0xe, 4,
                    1, 8, 0, 0xA, 0xF, 5, 2, 6};

            return LUT[index];
        }


        #region Encryption Functions
        public static void encryptFile(byte[] fileData, ushort uiSeed, ushort uiIV)
        {
            /*
             * Encryption works with 16-bit values, but our data comes in as 8-bit bytes.
             * First convert the data in fileData to ushort.
             */

            ushort[] newData = new ushort[fileData.Length / 2];
            for (int i = 0; i < (fileData.Length / 2); i++)
            {
                // Bytes are read little-endian, so 0x34,0x12 becomes 0x1234; with an odd length
                // the final byte is never read or written.
                newData[i] = (ushort)((fileData[(i * 2) + 1] << 8) + fileData[(i * 2)]);
            }

            // Passing words times two supplies the byte count that OGLDataEncrypt halves again.
            OGLDataEncrypt(uiSeed, uiIV, newData, newData.Length * 2);

            for (int i = 0; i < newData.Length; i++)
            {
                // Bytes are written back in the same little-endian order into the caller's array.
                fileData[(i * 2) + 1] = (byte)((newData[i] >> 8) & 0xFF);
                fileData[(i * 2)] = (byte)(newData[i] & 0xFF);
            }
        }

        public static void decryptFile(byte[] fileData, ushort uiSeed, ushort uiIV)
        {
            /*
             * Decryption works with 16-bit values, but our data comes in as 8-bit bytes.
             * First convert the data in fileData to ushort.
             */

            ushort[] newData = new ushort[fileData.Length / 2];
            for (int i = 0; i < (fileData.Length / 2); i++)
            {
                newData[i] = (ushort)((fileData[(i * 2) + 1] << 8) + fileData[(i * 2)]);
            }

            OGLDataDecrypt(uiSeed, uiIV, newData, newData.Length * 2);

            for (int i = 0; i < newData.Length; i++)
            {
                fileData[(i * 2) + 1] = (byte)((newData[i] >> 8) & 0xFF);
                fileData[(i * 2)] = (byte)(newData[i] & 0xFF);
            }
        }
        #endregion
    }
}
