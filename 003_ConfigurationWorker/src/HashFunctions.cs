/*
 * Helpers that join strings into one byte array and hash bytes with SHA-256, which returns 32
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;

namespace ConfigurationWorker
{
    public static class HashFunctions
    {
        /// <summary>
        /// Concatenates the UTF-16 little-endian bytes of each string with no separators, two bytes
        /// per character: ["ab","c"] gives 6 bytes. A null entry makes Encoding throw
        /// ArgumentNullException.
        /// </summary>
        public static byte[] GetBytes(string[] strings)
        {
            int totalLength = 0;
            List<byte[]> listOfBytes = new List<byte[]>(strings.Length);
            foreach (var s in strings)
            {
                var bytes = Encoding.Unicode.GetBytes(s);
                totalLength += bytes.Length;
                listOfBytes.Add(bytes);
            }

            byte[] buffer = new byte[totalLength];
            int targetOffset = 0;
            foreach(var b in listOfBytes)
            {
                Buffer.BlockCopy(b, 0, buffer, targetOffset, b.Length);
                targetOffset += b.Length;
            }
            return buffer;
        }
        public static byte[] GenerateHash(byte[] bytes)
        {
            SHA256Managed sha256 = new SHA256Managed();
            return sha256.ComputeHash(bytes);
        }
    }
    
}
