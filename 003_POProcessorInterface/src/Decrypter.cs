/*
 * A reversible byte-wise XOR cipher for short strings, plus a helper that decrypts a password
 * embedded between << and >> in a connection string. Crypt and DecryptConnectionString both get
 * their key by passing TOOL through UnMangle and then call SimpleCrypt with type 1, so ciphertext
 * travels as Base64. Nothing is kept between calls.
 */
using System;
using System.Text;

namespace POProcessorInterface
{
    [System.Runtime.InteropServices.ComVisible(false)]
    internal class Decrypter
    {
        public Decrypter()
        {
        }
        private const string TOOL = "ÅäòÞòt\u00A0ÆáÜ§è\u00A0ÞðÊî@ôÐå@óàåÆéÌéÊä@æÒìÊ.";
        /// <summary>
        /// Produces key text from TOOL by working on its UTF-16 little-endian bytes. Only the low
        /// byte of each character can change; high bytes and low bytes equal to 46 are copied as
        /// they are.
        /// </summary>
        private static string UnMangle(string sMangled)
        {
            // Convert string to a byte array
            byte[] byArray = Encoding.Unicode.GetBytes(sMangled);

            int iUB = byArray.GetUpperBound(0);
            byte[] byUnMangled = new byte[iUB+1];

            for (int i = 0; i <= iUB; i++) 
            {
                if ((i % 2) == 0) 
                {
                    if (byArray[i] != 46) 
                    {
                        // (i / 2 + 1) is the one-based character position. Odd positions keep the
                        // low seven bits of the byte, so 200 becomes 72, while even positions are
                        // halved first.
                        if ((i / 2 + 1) % 2 == 1) 
                        {
                            byUnMangled[i] = (byte)(byArray[i] & 127);
                        }
                        else 
                        {
                            // Convert.ToInt32 rounds halves to even: 201 gives 100.5 and then 100,
                            // but 203 gives 101.5 and then 102. The result is then masked to seven
                            // bits.
                            byUnMangled[i] = (byte)((Convert.ToInt32((byArray[i] & 1073741823) / 2d)) & 127);
                        }
                    }
                    else 
                    {
                        byUnMangled[i] = byArray[i];
                    }
                }
                else 
                {
                    byUnMangled[i] = byArray[i];
                }
            }
            return Encoding.Unicode.GetString(byUnMangled);
        }

        /// <summary>
        /// XORs each byte with a key that repeats over the text. A non-zero iEncType means the
        /// ciphertext is Base64: decrypting decodes it first, and encrypting encodes the result.
        /// Decrypting with the same key and iEncType returns the original ASCII text.
        /// </summary>
        public static string SimpleCrypt(int iEncType, string sTextValue, string sKeyValue, bool bEncrypting ) 
        {
            int i;
            float fCodeDiv;
            short iCode, iXorKeyCode, iCount, text_len, xor_char, iResult;

            byte[] byXorKey = System.Text.Encoding.ASCII.GetBytes(sKeyValue);
            byte[] byText = null;
            // The buffer is sized from the input text length. Decoded Base64 yields fewer bytes
            // than that, so the tail stays zero and is removed by the Replace at the end.
            byte[] byXorText = new byte[sTextValue.Length];

            if (iEncType != 0 && bEncrypting == false) 
            {
                byText = Convert.FromBase64String(sTextValue);
            }
            else 
            {
                byText = System.Text.Encoding.ASCII.GetBytes(sTextValue);
            }

            iCount = 42;
            xor_char =  0;
            text_len = (short)sKeyValue.Length;

            for ( i = 0; i < byText.Length; i++) 
            {
                iCode = (short)byText[i];
                iXorKeyCode = byXorKey[xor_char];
                fCodeDiv = i + 1;

                // Each byte is mixed with the key byte, the chain value and round((i + 1) / 3) %
                // 255. That last term is 0 for index 0, 1 for indexes 1 to 3, 2 for indexes 4 to
                // 6, and so on.
                iResult = (short)(iCode ^ iXorKeyCode ^ iCount ^ (short)(Math.Round(fCodeDiv / 3f) % 255));
                byXorText[i] = (byte)iResult;

                // Both branches chain on the plaintext byte: it is the input when encrypting and
                // the output when decrypting. This is why decryption undoes encryption. For the
                // first byte the chain value is the seed 42.
                if (bEncrypting) 
                {
                    iCount = iCode;
                }
                else 
                {
                    iCount = iResult;
                }

                xor_char++;
                if (xor_char == text_len) 
                {
                    xor_char = 0;
                }
            }

            string ret_val;

            if (iEncType != 0 & bEncrypting) 
            {
                ret_val = Convert.ToBase64String(byXorText);
            }
            else 
            {
                ret_val = System.Text.Encoding.ASCII.GetString(byXorText);
                // Drops zero bytes, including the padding left when decoded Base64 is shorter than
                // the buffer.
                ret_val = ret_val.Replace("\0", "");
            }
            return ret_val;
        }
        internal static string Crypt(string s, bool bEncrypt)
        {
            return SimpleCrypt(1, s, UnMangle(TOOL), bEncrypt);
        }
        /// <summary>
        /// Given "...;password=&lt;&lt;X&gt;&gt;;...", decrypts the Base64 text X and replaces
        /// "&lt;&lt;X&gt;&gt;" with the plaintext. Any exception, such as no "&gt;&gt;;" after the
        /// marker or invalid Base64, makes the method return an empty string instead.
        /// </summary>
        internal static string DecryptConnectionString(string strCS)
        {
            string strDecryptPwd = null;
            int intStartIndex = 0;
            int intEndIndex = 0;

            try 
            {
                intStartIndex = strCS.IndexOf(";password=<<") + ";password=<<".Length;
                intEndIndex = strCS.IndexOf(">>;", intStartIndex);
                strDecryptPwd = strCS.Substring(intStartIndex, intEndIndex - intStartIndex);
                strCS = strCS.Replace("<<" + strDecryptPwd + ">>", SimpleCrypt(1, strDecryptPwd, UnMangle(TOOL), false));
                return strCS;
            }
            catch 
            {
                return "";
            }
        }
        /// <summary>
        /// Performs the same steps as SimpleCrypt and gives identical output for identical
        /// arguments.
        /// </summary>
        public static string SimpleCrypt1(int iEncType, string sTextValue, string sKeyValue, bool bEncrypting ) 
        {
            int i;
            float fCodeDiv;
            short iCode, iXorKeyCode, iCount, text_len, xor_char, iResult;

            byte[] byXorKey = System.Text.Encoding.ASCII.GetBytes(sKeyValue);
            byte[] byText = null;
            byte[] byXorText = new byte[sTextValue.Length];

            if (iEncType != 0 && bEncrypting == false) 
            {
                byText = Convert.FromBase64String(sTextValue);
            }
            else 
            {
                byText = System.Text.Encoding.ASCII.GetBytes(sTextValue);
            }

            iCount = 42;
            xor_char =  0;
            text_len = (short)sKeyValue.Length;

            for ( i = 0; i < byText.Length; i++) 
            {
                iCode = (short)byText[i];
                iXorKeyCode = byXorKey[xor_char];
                fCodeDiv = i + 1;

                iResult = (short)(iCode ^ iXorKeyCode ^ iCount ^ (short)(Math.Round(fCodeDiv / 3f) % 255));
                byXorText[i] = (byte)iResult;

                if (bEncrypting) 
                {
                    iCount = iCode;
                }
                else 
                {
                    iCount = iResult;
                }

                xor_char++;
                if (xor_char == text_len) 
                {
                    xor_char = 0;
                }
            }

            string ret_val;

            if (iEncType != 0 & bEncrypting) 
            {
                ret_val = Convert.ToBase64String(byXorText);
            }
            else 
            {
                ret_val = System.Text.Encoding.ASCII.GetString(byXorText);
                ret_val = ret_val.Replace("\0", "");
            }
            return ret_val;
        }
    }
}
