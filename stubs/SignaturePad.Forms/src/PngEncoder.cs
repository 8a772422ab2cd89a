// Part of the SignaturePad.Forms stand-in: writes RGBA pixels as a PNG file (IHDR, one zlib IDAT, IEND).
using System.IO;
using System.IO.Compression;
using System.Text;

namespace SignaturePad.Forms
{
    internal static class PngEncoder
    {
        static readonly uint[] CrcTable = BuildCrcTable();

        internal static byte[] Encode(int width, int height, byte[] rgba)
        {
            using (var png = new MemoryStream())
            {
                png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);

                var header = new byte[13];
                WriteUInt32(header, 0, (uint)width);
                WriteUInt32(header, 4, (uint)height);
                header[8] = 8;   // bits per channel
                header[9] = 6;   // RGBA
                WriteChunk(png, "IHDR", header);

                // Each row: filter byte 0 (none) then the row's pixels.
                var raw = new byte[height * (width * 4 + 1)];
                for (int y = 0; y < height; y++)
                    System.Array.Copy(rgba, y * width * 4, raw, y * (width * 4 + 1) + 1, width * 4);
                WriteChunk(png, "IDAT", Zlib(raw));

                WriteChunk(png, "IEND", new byte[0]);
                return png.ToArray();
            }
        }

        static byte[] Zlib(byte[] data)
        {
            using (var output = new MemoryStream())
            {
                output.WriteByte(0x78);
                output.WriteByte(0x9C);
                using (var deflate = new DeflateStream(output, CompressionLevel.Optimal, true))
                    deflate.Write(data, 0, data.Length);

                uint a = 1, b = 0;
                foreach (var d in data)
                {
                    a = (a + d) % 65521;
                    b = (b + a) % 65521;
                }
                var adler = new byte[4];
                WriteUInt32(adler, 0, (b << 16) | a);
                output.Write(adler, 0, 4);
                return output.ToArray();
            }
        }

        static void WriteChunk(Stream png, string type, byte[] data)
        {
            var length = new byte[4];
            WriteUInt32(length, 0, (uint)data.Length);
            png.Write(length, 0, 4);

            var typeBytes = Encoding.ASCII.GetBytes(type);
            png.Write(typeBytes, 0, 4);
            png.Write(data, 0, data.Length);

            uint crc = 0xFFFFFFFF;
            foreach (var t in typeBytes)
                crc = CrcTable[(crc ^ t) & 0xFF] ^ (crc >> 8);
            foreach (var d in data)
                crc = CrcTable[(crc ^ d) & 0xFF] ^ (crc >> 8);
            var crcBytes = new byte[4];
            WriteUInt32(crcBytes, 0, crc ^ 0xFFFFFFFF);
            png.Write(crcBytes, 0, 4);
        }

        static void WriteUInt32(byte[] buffer, int offset, uint value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        static uint[] BuildCrcTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                table[n] = c;
            }
            return table;
        }
    }
}
