// Stand-in for the tracking server at tracking.solrevio.com, which can't be reached from here.
// An HTTP proxy on 127.0.0.1, on a free port: it keeps the full URL of each hit in order of arrival
// and answers 200 with an empty body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace MovieMaker.Stubs
{
    public class TrackingServer
    {
        private static readonly byte[] _ok = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<string> _urls = new List<string>();

        public TrackingServer()
        {
            this._listener.Start();
            this.Address = new Uri($"http://127.0.0.1:{((IPEndPoint)this._listener.LocalEndpoint).Port}/");
            Task.Run(() => this.Serve());
        }

        public Uri Address { get; }

        public string[] Urls
        {
            get
            {
                lock (this._urls)
                {
                    return this._urls.ToArray();
                }
            }
        }

        public bool WaitFor(TimeSpan timeout, params string[] urls)
        {
            var deadline = DateTime.UtcNow + timeout;
            lock (this._urls)
            {
                while (!urls.All(this._urls.Contains))
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                    {
                        return false;
                    }

                    Monitor.Wait(this._urls, left);
                }

                return true;
            }
        }

        public void Stop()
        {
            this._listener.Stop();
        }

        private async Task Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await this._listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }

                using (client)
                using (var stream = client.GetStream())
                {
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    var requestLine = reader.ReadLine();
                    while (!string.IsNullOrEmpty(reader.ReadLine()))
                    {
                    }

                    if (requestLine == null)
                    {
                        continue;
                    }

                    lock (this._urls)
                    {
                        this._urls.Add(requestLine.Split(' ')[1]);
                        Monitor.PulseAll(this._urls);
                    }

                    stream.Write(_ok, 0, _ok.Length);
                }
            }
        }
    }
}
