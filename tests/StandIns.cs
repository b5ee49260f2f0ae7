using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace POProcessor.Tests
{
	/// <summary>
	/// Starts a stand-in program (stubs/) for a test and kills it on Dispose.
	/// </summary>
	public sealed class StandIn : IDisposable
	{
		private readonly Process process;

		private StandIn(Process process)
		{
			this.process = process;
		}

		/// <summary>A TCP port on 127.0.0.1 that nothing listens on right now.</summary>
		public static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>The built exe of stubs/NAME, in the configuration these tests were built in.</summary>
		public static string Exe(string name)
		{
			DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
			DirectoryInfo root = output;
			while (!File.Exists(Path.Combine(root.FullName, "POProcessor.slnx"))) root = root.Parent;
			return Path.Combine(root.FullName, "stubs", name, "bin", output.Parent.Name, output.Name, name + ".exe");
		}

		/// <summary>
		/// Runs the program (under mono when the tests run under Mono) and returns once it has
		/// printed its "listening" line.
		/// </summary>
		public static StandIn Start(string exePath, params string[] args)
		{
			bool mono = Type.GetType("Mono.Runtime") != null;
			string arguments = string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\""));
			ProcessStartInfo info = new ProcessStartInfo(mono ? "mono" : exePath, mono ? "\"" + exePath + "\" " + arguments : arguments)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};

			Process process = Process.Start(info);
			ManualResetEventSlim listening = new ManualResetEventSlim();
			string stderr = "";
			process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("listening")) listening.Set(); };
			process.ErrorDataReceived += (s, e) => { if (e.Data != null) stderr += e.Data + "\n"; };
			process.BeginOutputReadLine();
			process.BeginErrorReadLine();

			if (!listening.Wait(TimeSpan.FromSeconds(30)))
			{
				if (!process.HasExited) process.Kill();
				throw new Exception(Path.GetFileName(exePath) + " did not start: " + stderr);
			}
			return new StandIn(process);
		}

		public void Dispose()
		{
			if (!process.HasExited) process.Kill();
			process.WaitForExit(5000);
			process.Dispose();
		}
	}
}
