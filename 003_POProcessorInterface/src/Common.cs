/*
 * Static helpers used across the program: a deep copy made by a binary serialization round trip, a
 * split of a multi-line address into two trimmed lines, and a trace of a SOAP fault. The three
 * methods are independent of each other and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using POProcessorInterface.Properties;
using System.Xml;
using System.Web.Services.Protocols;

namespace POProcessorInterface
{
    public class Common
    {

        /// <summary>
        /// Copies the whole object graph reachable from source, so every type in that graph must be
        /// serializable. Only the declared type T is checked up front; a non-serializable member
        /// surfaces as an exception from Serialize.
        /// </summary>
        public static T Clone<T>(T source)
        {
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", "source");
            }

            // Don't serialize a null object, simply return the default for that object
            if (Object.ReferenceEquals(source, null))
            {
                return default(T);
            }

            System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.Stream stream = new System.IO.MemoryStream();
            using (stream)
            {
                formatter.Serialize(stream, source);
                // Serialize leaves the stream positioned at its end, so it must be rewound before
                // Deserialize can read anything.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }        

        /// <summary>
        /// Always returns two strings: the first and second lines, each trimmed. Any further lines
        /// are dropped, and a missing second line gives an empty string. For "line A\r\nline
        /// B\r\nline C" the result is {"line A", "line B"}, because Trim also strips the \r. The
        /// address must not be null.
        /// </summary>
        public static string[] SplitAddress(string address) {
            string add1="", add2="";
            string[] Addresses = address.Trim().Split('\n');
            if (Addresses.Length >= 1) {
                add1 = Addresses[0].Trim();
                if (Addresses.Length > 1)
                    add2 = Addresses[1].Trim();
            }
            return new string[] { add1, add2 };
        }

        public static void logWebServiceError(SoapException soapEx)
        {
            string ErrorMessage = soapEx.Message;
            // IndexOf returns -1 when the marker is absent, which makes i equal 4. So i > 4 means
            // the marker was found, and i then points just past it.
            int i = soapEx.Message.IndexOf("---> ") + 5;
            if (i > 4)
            {
                // For "Server was unable to process request. ---> System.ApplicationException: Bad
                // PO\n at ..." the text after the marker is cut at the first newline and the
                // exception prefix is removed, leaving "Bad PO".
                ErrorMessage = soapEx.Message.Remove(0, i);
                int j = ErrorMessage.IndexOf("\n");
                if (j > 0)
                {
                    ErrorMessage = ErrorMessage.Remove(j);
                }

                // remove some junk from the message
                if (ErrorMessage.IndexOf("System.ApplicationException: ") > -1)
                {
                    ErrorMessage = ErrorMessage.Replace("System.ApplicationException: ", "");
                }
            }
            else
            {
                // try to create a VC error
                if(soapEx.Detail.FirstChild != null){
                    ErrorMessage = soapEx.Detail.FirstChild.InnerText;
                }
                // Without the marker, the detail element is parsed. An Error element in the error
                // namespace, if present, supplies the text of its ErrorMessage child.
                XmlDocument docDetails = new XmlDocument();
                docDetails.LoadXml(soapEx.Detail.OuterXml);
                XmlNamespaceManager mgr = new XmlNamespaceManager(docDetails.NameTable);
                mgr.AddNamespace("errorNS", "http://fenrara.com/vendorconnector/error/");
                XmlNode node = docDetails.DocumentElement.SelectSingleNode("errorNS:Error", mgr);

                if (node != null)
                {
                    ErrorMessage = node.SelectSingleNode("errorNS:ErrorMessage", mgr).InnerText;
                }
            }
            Trace.WriteLine("[ERROR] VC webservice error. " + soapEx.Message + " Error Source is " + soapEx.Source);
        }
   }
}
