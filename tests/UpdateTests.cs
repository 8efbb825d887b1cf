/*
 * Tests Form1's update check against a local HTTP server reached through the default web proxy, so
 * the fixed update address never leaves the machine. Serve runs the server on a background thread,
 * swaps the proxy in, runs the test's job, and returns the job's results followed by the request
 * lines received. The cases cover the raw page fetch, a matching version, a newer version that is
 * declined, an answer that is not a version, and no server at all.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace BravaTo.Tests
{
	public class UpdateTests
	{
		//Answers every request with body, as the update site would, reached through WebRequest's default proxy.
		//Returns what job returns, then the request lines the server was sent.
		static List<string> Serve(string body, Func<List<string>> job)
		{
			// Port 0 lets the system pick a free port, which is read back from LocalEndpoint to
			// build the proxy address.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			List<string> asked = new List<string>();
			Thread server = new Thread(() => {
				// listener.Stop in the finally makes the blocked AcceptTcpClient throw one of the
				// caught exceptions, which ends this thread.
				try {
					while (true) {
						using (TcpClient client = listener.AcceptTcpClient()) {
							NetworkStream stream = client.GetStream();
							StreamReader reader = new StreamReader(stream);
							asked.Add(reader.ReadLine());
							// Header lines are read and discarded up to the blank line that ends
							// them; any request body is never read.
							while (reader.ReadLine() != "") {
							}
							byte[] bytes = Encoding.UTF8.GetBytes(body);
							// Content-Length counts the UTF-8 bytes rather than characters, and
							// Connection: close tells the client the socket ends after this one
							// reply.
							byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
							stream.Write(head, 0, head.Length);
							stream.Write(bytes, 0, bytes.Length);
						}
					}
				} catch (SocketException) {
				} catch (ObjectDisposedException) {
				}
			}) { IsBackground = true };
			server.Start();
			IWebProxy before = WebRequest.DefaultWebProxy;
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
			try {
				List<string> result = job();
				// The job's results come first and the request lines after, matching the order the
				// assertions list.
				result.AddRange(asked);
				return result;
			} finally {
				WebRequest.DefaultWebProxy = before;
				listener.Stop();
			}
		}

		[Fact]
		public void GetWebPageReturnsTheBodyAsSent()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			List<string> seen = Serve("1.7\r\nsecond line\n", () => new List<string> { main.GetWebPage("http://updates.guildsite.example/gmupdate.txt") });
			Assert.Equal(new[] { "1.7\r\nsecond line\n", "GET http://updates.guildsite.example/gmupdate.txt HTTP/1.1" }, seen);
			main.Close();
		}

		[Fact]
		public void CheckForUpdatesSaysLatestWhenTheServerHasThisVersion()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			List<string> seen = Serve("1.6", () => Ui.AnswerMessageBoxes(main.Button7.PerformClick));
			Assert.Equal(new[] { "You have the latest version of the KoE guild manager", "GET http://updates.guildsite.example/gmupdate.txt HTTP/1.1" }, seen);
			main.Close();
		}

		[Fact]
		public void CheckForUpdatesOffersANewerVersionAndTakesNoForAnAnswer()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			List<string> seen = Serve("1.7", () => Ui.AnswerMessageBoxes(main.Button7.PerformClick));
			Assert.Equal(new[] { "An update is availible. Would you like to download it?", "Fine, be that way...   >_<" }, seen.GetRange(0, 2));
			main.Close();
		}

		[Fact]
		public void CheckForUpdatesReportsAnAnswerThatIsNoVersionAndAnUnreachableServer()
		{
			Ui.NewWorkFolder();
			Form1 main = Ui.StartForm1();
			List<string> seen = Serve("<html>Not Found</html>", () => Ui.AnswerMessageBoxes(main.Button7.PerformClick));
			Assert.StartsWith("Could not check for updates: ", seen[0]);
			Assert.Equal(2, seen.Count); //that one box, then the request

			// Starting and stopping a listener right away yields a port nothing listens on, so the
			// proxied request is refused and the check must report failure in a single box.
			TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
			closed.Start();
			closed.Stop();
			IWebProxy before = WebRequest.DefaultWebProxy;
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)closed.LocalEndpoint).Port + "/");
			try {
				seen = Ui.AnswerMessageBoxes(main.Button7.PerformClick);
			} finally {
				WebRequest.DefaultWebProxy = before;
			}
			Assert.Single(seen);
			Assert.StartsWith("Could not check for updates: ", seen[0]);
			main.Close();
		}
	}
}
