/*
 * Turns an encoded string back into plain text. StringChangeNum first swaps a recognised
 * 14-character prefix for one digit. Decode then maps three token strings back to the Base64
 * characters, decodes the Base64 and reads the bytes through a DES decryptor as text. A failure in
 * the first two steps, including null input, makes Decode return null.
 */
using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;

namespace WelmeNo
{
    public  class DesDecoder
    {  /// <summary>
        /// 解密数据
        /// </summary>
        /// <param name="data">待解密的串</param>
        /// <returns>解密后的串</returns>        
        public static string Decode(string data)
        {
            byte[] Keys = System.Text.Encoding.ASCII.GetBytes("CHANGEME");
            // The same bytes serve as both key and IV when the decryptor is built below.
            byte[] keyivs = System.Text.Encoding.ASCII.GetBytes("CHANGEME");
            byte[] buffer;
            try
            {
                data = StringChangeNum(data);

                // Tokens are mapped only after the prefix swap, so a marker prefix never reaches
                // the Base64 decoder.
                buffer = Convert.FromBase64String(data.Replace("SLASHTOKEN", "/").Replace("PLUSTOKEN", "+").Replace("ILOVEYOUSB", "="));
            }
            catch
            {
                return null;

            }
            DESCryptoServiceProvider RijndaelCipher = new DESCryptoServiceProvider();

            MemoryStream memoryStream = new MemoryStream(buffer);
            //建立加密对象的密钥和偏移量
            //使用CryptoStream 方法来读取缓冲区中解密的数据
            CryptoStream cryptoStream = new CryptoStream(memoryStream,
                                                         RijndaelCipher.CreateDecryptor(Keys, keyivs),
                                                         CryptoStreamMode.Read);
            StreamReader read = new StreamReader(cryptoStream);
            // ReadToEnd drains the CryptoStream, which decrypts the whole buffer and reads it as
            // text.
            string str=read.ReadToEnd();
            return str;

        }
        private static string StringChangeNum(string str)
        {
            // Inputs under 14 characters pass through unchanged.
            if (str.Length < 14) return str;
            string str2 = "";
            switch (str.Substring(0, 14)) //解密
            {
                case "DIGITMARKERXX0":
                    str2 = "0";
                    break;
                case "DIGITMARKERXX1":
                    str2 = "1";
                    break;
                case "DIGITMARKERXX2":
                    str2 = "2";
                    break;
                case "DIGITMARKERXX3":
                    str2 = "3";
                    break;
                case "DIGITMARKERXX4":
                    str2 = "4";
                    break;
                case "DIGITMARKERXX5":
                    str2 = "5";
                    break;
                case "DIGITMARKERXX6":
                    str2 = "6";
                    break;
                case "DIGITMARKERXX7":
                    str2 = "7";
                    break;
                case "DIGITMARKERXX8":
                    str2 = "8";
                    break;
                case "DIGITMARKERXX9":
                    str2 = "9";
                    break;
                default:
                    // An unknown prefix is kept as is, so the result equals the input.
                    str2 = str.Substring(0, 14);
                    break;
            }
            // For example, "DIGITMARKERXX7abc" becomes "7abc", and an exactly 14-character marker
            // such as "DIGITMARKERXX3" becomes "3".
            return str2 + str.Substring(14, str.Length - 14);
        }

    }
}
