/*
 * Groups stateless static helpers for the receiver. It provides a character unmasking routine, a
 * chained XOR cipher with optional Base64 wrapping, folder and file checks, line reading and
 * counting, and a GnuPG call that writes a decrypted sibling .csv file. The file helpers log
 * caught exceptions through Trace and answer with null, 0, false or an empty string. The two
 * existence checks catch only DirectoryNotFoundException, so other exceptions pass through them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace PurchaseOrder.Receiver {
    public class Tools {
        public const int CurrentEncType = 1;
        public const string EXECPWDKY = "executivepwd";
        public const string RDPWDKY = "readonlypwd";
        public const string TOOL = "ÅäòÞòt\u00A0ÆáÜ§è\u00A0ÞðÊî@ôÐå@óàåÆéÌéÊä@æÒìÊ.";
        public const string COEXECUSER = "coexecutive";

        /// <summary>
        /// Rebuilds the string one character at a time, keeping its length. A '.' is copied
        /// unchanged, a character at an even index keeps its low seven bits, and one at an odd
        /// index is shifted right one bit before masking. For example, 0xC2 becomes 0x42 at index 0
        /// but 0x61 at index 1.
        /// </summary>
        public static string UnMangle(string sMangled) {
            int _length = sMangled.Length;
            char[] temp = sMangled.ToCharArray();
            char[] result = new char[_length];
            for (int i = 0; i < _length; i++) {
                if (temp[i] != '.') {
                    // (i + 1) % 2 == 1 holds for even i, so indexes 0, 2, 4 and so on take the
                    // mask-only branch.
                    if (((i + 1) % 2) == 1) {
                        result[i] = (char)(temp[i] & 0x7F);
                    } else {
                        result[i] = (char)((temp[i] >> 1) & 0x7F);
                    }
                } else {
                    result[i] = temp[i];
                }
            }

            return new string(result);
        }
        /// <summary>
        /// One routine both encrypts and decrypts. Each output byte is the XOR of the input byte,
        /// the next key byte (the key wraps around), a running state and round((position + 1) / 3)
        /// mod 255. A non-zero iEncType Base64-encodes the encrypted result and expects Base64
        /// input when decrypting; zero uses raw ASCII both ways. The key must be non-empty, or the
        /// first key lookup is out of range.
        /// </summary>
        public static string SimpleCrypt(int iEncType, string sTextValue, string sKeyValue, bool bEncrypting) {
            short temp_a;
            short temp_b;
            short temp_c;
            int TV_Lgth;
            int ctr;
            short state_a;
            short K_ctr;
            short k_lgth;
            float tv_thirds;
            byte[] k_array = System.Text.Encoding.ASCII.GetBytes(sKeyValue);
            byte[] tv_array = null;
            // This is sized from the text length, which exceeds the decoded byte count when
            // decrypting Base64. The unfilled tail stays zero and is removed by the Replace below.
            byte[] output_array = new byte[sTextValue.Length];


            if ((iEncType != 0) && (!bEncrypting))
                // if we are doing regular encryption then do base 64 encode/decode
                tv_array = Convert.FromBase64String(sTextValue); // Convert the text string to Base64 then an Array
            else
                // else just get the bytes
                tv_array = System.Text.Encoding.ASCII.GetBytes(sTextValue);  // get a byte array version of the text

            state_a = 42;
            K_ctr = 0;
            k_lgth = (short)sKeyValue.Length;

            for (ctr = 0; ctr < tv_array.Length; ctr++) {
                temp_a = tv_array[ctr]; //get one byte from the message.
                temp_b = k_array[K_ctr]; // and from the key
                // tv_thirds is the 1-based position. Rounding it over 3 gives 0 for position 1, 1
                // for positions 2 to 4, and 2 for 5 to 7.
                tv_thirds = ctr + 1;
                temp_c = (short)(temp_a ^ temp_b ^ state_a ^ (short)(Math.Round(tv_thirds / 3) % 255));

                output_array[ctr] = (byte)temp_c; // Add our temp_c array to our output array
                // The state starts at 42, then holds the previous plain byte in both directions:
                // the input when encrypting, the output when decrypting. This keeps the two
                // directions in step.
                if (bEncrypting)
                    state_a = temp_a;
                else
                    state_a = temp_c;

                K_ctr++;
                if (K_ctr == k_lgth)
                    K_ctr = 0;
            }

            string output_value;
            // Only encryption with a non-zero type is Base64-encoded. Every other case is turned
            // back into ASCII text, and every zero character is dropped, not only trailing ones.
            if ((iEncType != 0) & bEncrypting) {
                // If our encryption type calls for Base64 then do it
                output_value = Convert.ToBase64String(output_array);
            } else {
                // else just return our encrypted output not Base64 encoded
                output_value = System.Text.Encoding.ASCII.GetString(output_array, 0, output_array.Length);
                // hack to get rid of null chars at the end
                output_value = output_value.Replace("\0", "");
            }

            return output_value;
        }

        /// <summary>
        /// This creates the folder when it is missing. It returns true when the folder exists or
        /// was created, and false only when creation raises DirectoryNotFoundException.
        /// </summary>
        public static bool IsFileFolderExist(String sFoldername) {
            bool bResult = true;

            try {
                if (!Directory.Exists(sFoldername))
                    Directory.CreateDirectory(sFoldername);
            } catch (DirectoryNotFoundException ex) {
                // Do something if these were to occur
                Trace.WriteLine("[ERROR] " + ex.GetType().ToString() + ": " + ex.Message + " --> " + ex.StackTrace);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// The result is File.Exists for the path; the catch only turns a
        /// DirectoryNotFoundException into false.
        /// </summary>
        public static bool IsFileFound(string sFilename) {
            bool bFound = true;

            try {
                if (!File.Exists(sFilename))
                    bFound = false;
            } catch (DirectoryNotFoundException ex) {
                // Do something if these were to occur
                Trace.WriteLine("[ERROR] " + ex.GetType().ToString() + ": " + ex.Message + " --> " + ex.StackTrace);
                bFound = false;
            }

            return bFound;
        }

        /// <summary>
        /// Returns each line trimmed of surrounding whitespace, keeping blank lines as empty
        /// strings. If opening or reading throws, it returns null, not an empty array. Disposing
        /// the StreamReader also closes the FileStream.
        /// </summary>
        public static string[] ReadFile(string sFilename) {
            List<String> Content = new List<String>();

            try {
                FileStream oFileStream = null;
                oFileStream = new FileStream(sFilename, FileMode.Open, FileAccess.Read);
                using (StreamReader sr = new StreamReader(oFileStream)) {
                    // read file until end
                    string line = "";
                    while (line != null) {
                        line = sr.ReadLine();
                        if (line != null)
                            Content.Add(line.Trim());  // Remove any other whitespaces and carriage returns.
                    }
                }

                return Content.ToArray();
            } catch (Exception ex) {
                Trace.WriteLine("[ERROR] " + ex.GetType().ToString() + ": " + ex.Message + " --> " + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// The count is the number of \n characters plus one, after trailing CRLF pairs are
        /// removed. For example, "a\r\nb\r\n\r\n" becomes "a\r\nb" and gives 2. An empty file gives
        /// 1; a null name or any read error gives 0.
        /// </summary>
        public static int LineCount(string sFilename) {
            try {
                if (sFilename != null) {
                    String Content = "";

                    // Using FileStream which allows us to keep the file share mode
                    using (FileStream oFileStream = new FileStream(sFilename, FileMode.Open, FileAccess.Read, FileShare.Read)) {
                        using (StreamReader sr = new StreamReader(oFileStream)) {
                            Content = sr.ReadToEnd();
                        }
                    }

                    Regex regexTrailing = new Regex(@"(\r\n)+$");
                    Content = regexTrailing.Replace(Content, "");

                    Regex r = new Regex("\n", RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(Content);

                    return mc.Count+1;
                } else
                    return 0;
            } catch (Exception ex) {
                Trace.WriteLine("[ERROR] " + ex.GetType().ToString() + ": " + ex.Message + " --> " + ex.StackTrace);
                return 0;
            }
        }


        //  Call to GPG functions
        public static String Decrypt(string sFilename) {
            // gpg runs only when sFilename.csv does not exist yet, so earlier output is reused.
            // The loop spins until the process exits, blocking the caller. The .csv path is
            // returned without checking that gpg produced it; an exception gives an empty string.
            try {
                ////  See of CSV file exist
                if (!Tools.IsFileFound(sFilename + ".csv")) {
                    // -o writes the result to the .csv path, and -d decrypts the file named last.
                    string gpgArgs = " -i -o \"" + sFilename + ".csv\" --passphrase <GPG_PASSPHRASE> -d \"" + sFilename + "\"";
                    Process gpg = Process.Start("C:\\Program Files\\GNU\\GnuPG\\gpg.exe", gpgArgs);

                    do { } while (!gpg.HasExited);
                }

                return sFilename + ".csv";
            } catch (Exception ex) {
                Trace.WriteLine("[ERROR] " + ex.GetType().ToString() + ": " + ex.Message + " --> " + ex.StackTrace);
                return "";
            }
        }
    }
}
