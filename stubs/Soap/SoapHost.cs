// Shared SOAP host for the service stand-ins: a SOAP 1.1 (document/literal/wrapped) server on HttpListener
// that reads and writes each call with the same XmlSerializer mappings that the project's client proxy
// builds, and hands the call to the public method of the same name on the stand-in's implementation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Stubs
{
	public class SoapHost
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		class Operation
		{
			public XmlSerializer Request;
			public XmlSerializer Response;
			public MethodInfo Target;
			public bool IsVoid;
			public ParameterInfo[] Parameters;
		}

		readonly Type proxyType;
		readonly object implementation;
		readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
		HttpListener listener;

		// Optional handler for GET requests (e.g. file downloads); without it a GET gets 404.
		public Action<HttpListenerContext> Get;

		public SoapHost(Type proxyType, object implementation)
		{
			this.proxyType = proxyType;
			this.implementation = implementation;
		}

		// Starts listening on http://127.0.0.1:port/ and serves requests one at a time on a background thread.
		public void Start(int port)
		{
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Thread thread = new Thread(Loop);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		void Loop()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = listener.GetContext(); }
				catch (Exception) { return; }
				try
				{
					if (context.Request.HttpMethod == "POST")
						HandleSoap(context);
					else if (Get != null)
						Get(context);
					else
						context.Response.StatusCode = 404;
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine(ex);
					try { context.Response.StatusCode = 500; } catch (Exception) { }
				}
				try { context.Response.Close(); } catch (Exception) { }
			}
		}

		void HandleSoap(HttpListenerContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(context.Request.InputStream);
			XmlElement call = null;
			foreach (XmlNode node in doc.DocumentElement.ChildNodes)
				if (node is XmlElement && node.LocalName == "Body")
					foreach (XmlNode child in node.ChildNodes)
						if (call == null && child is XmlElement)
							call = (XmlElement)child;

			byte[] body;
			try
			{
				if (call == null)
					throw new InvalidOperationException("No operation in the SOAP body.");
				// The call is chosen by the first element inside the SOAP Body, and the SOAPAction
				// header is never read, whereas an ASP.NET web service by default picks the method
				// from the SOAPAction header.
				Operation op = GetOperation(call.LocalName, call.NamespaceURI);
				object[] inArgs = (object[])op.Request.Deserialize(new XmlNodeReader(call));
				object[] args = new object[op.Parameters.Length];
				List<object> outArgs = new List<object>();
				for (int i = 0, j = 0; i < args.Length; i++)
					if (!op.Parameters[i].IsOut)
						args[i] = inArgs[j++];
				object result;
				try { result = op.Target.Invoke(implementation, args); }
				catch (TargetInvocationException ex) { throw ex.InnerException; }
				if (!op.IsVoid)
					outArgs.Add(result);
				for (int i = 0; i < args.Length; i++)
					if (op.Parameters[i].ParameterType.IsByRef)
						outArgs.Add(args[i]);
				body = Envelope(w => op.Response.Serialize(w, outArgs.ToArray()));
				context.Response.StatusCode = 200;
			}
			catch (Exception ex)
			{
				body = Envelope(w =>
				{
					w.WriteStartElement("soap", "Fault", SoapNs);
					w.WriteStartElement("faultcode");
					w.WriteQualifiedName("Server", SoapNs);
					w.WriteEndElement();
					w.WriteElementString("faultstring", ex.Message);
					w.WriteStartElement("detail");
					w.WriteEndElement();
					w.WriteEndElement();
				});
				context.Response.StatusCode = 500;
			}
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body, 0, body.Length);
		}

		static byte[] Envelope(Action<XmlWriter> writeBody)
		{
			MemoryStream stream = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				w.WriteStartDocument();
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
				w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
				w.WriteStartElement("soap", "Body", SoapNs);
				writeBody(w);
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndDocument();
			}
			return stream.ToArray();
		}

		// Builds (once per operation and namespace) the request and response mappings as the client proxy does.
		Operation GetOperation(string name, string ns)
		{
			Operation op;
			if (operations.TryGetValue(name + " " + ns, out op))
				return op;

			MethodInfo method = proxyType.GetMethod(name, BindingFlags.Public | BindingFlags.Instance);
			SoapDocumentMethodAttribute soap = method == null ? null : (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(method, typeof(SoapDocumentMethodAttribute));
			if (soap == null)
				throw new InvalidOperationException("Unknown operation " + name + ".");
			MethodInfo target = implementation.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance);
			if (target == null)
				throw new InvalidOperationException("Operation " + name + " is not implemented.");

			// Out and ref parameters travel back in the response after the result, as the client reads them.
			ParameterInfo[] parameters = method.GetParameters();
			List<XmlReflectionMember> inMembers = new List<XmlReflectionMember>();
			List<XmlReflectionMember> outMembers = new List<XmlReflectionMember>();
			op = new Operation { Target = target, IsVoid = method.ReturnType == typeof(void), Parameters = parameters };
			if (!op.IsVoid)
				outMembers.Add(new XmlReflectionMember { MemberName = name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) });
			foreach (ParameterInfo parameter in parameters)
			{
				Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
				XmlReflectionMember member = new XmlReflectionMember { MemberName = parameter.Name, MemberType = type, XmlAttributes = new XmlAttributes(parameter) };
				if (!parameter.IsOut)
					inMembers.Add(member);
				if (parameter.ParameterType.IsByRef)
					outMembers.Add(member);
			}
			string responseNs = soap.ResponseNamespace == soap.RequestNamespace ? ns : soap.ResponseNamespace;

			XmlReflectionImporter importer = new XmlReflectionImporter(ns);
			XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[]
			{
				importer.ImportMembersMapping(name, ns, inMembers.ToArray(), true),
				importer.ImportMembersMapping(name + "Response", responseNs, outMembers.ToArray(), true)
			});
			op.Request = serializers[0];
			op.Response = serializers[1];
			operations[name + " " + ns] = op;
			return op;
		}
	}
}
