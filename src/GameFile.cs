using System;
using System.IO;

namespace CT2e
{
    /// <summary>
    /// Holds the bytes of the opened NES image; every change is made in memory until SaveFile.
    /// </summary>
    class GameFile
    {
        private byte[] data;

        public void OpenFile(string fileName)
        {
            data = File.ReadAllBytes(fileName);
        }

        /// <summary>
        /// Names the image from its iNES header: bytes 4 and 5 count the 16 KB PRG and 8 KB CHR
        /// banks, and the high nibbles of bytes 6 and 7 give the mapper.
        /// </summary>
        public string Version
        {
            get
            {
                int mapper = (data[6] >> 4) | (data[7] & 0xF0);
                return "Mapper " + mapper + ", PRG " + (data[4] * 16) + " KB, CHR " + (data[5] * 8) + " KB";
            }
        }

        public string Player(int team, int id)
        {
            return data[team + id].ToString("X2");
        }

        public void ChangePlayer(int address, int value)
        {
            data[address] = (byte)value;
        }

        public int[] GetPlayerColor(int offset)
        {
            return new int[] { data[offset], data[offset + 1], data[offset + 2], data[offset + 3] };
        }

        public void ChangePlayerColor(int offset, int skin, int hair, int shsocks, int shorts)
        {
            data[offset] = (byte)skin;
            data[offset + 1] = (byte)hair;
            data[offset + 2] = (byte)shsocks;
            data[offset + 3] = (byte)shorts;
        }

        public bool SaveFile(string fileName)
        {
            try
            {
                File.WriteAllBytes(fileName, data);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
