/*
 * Runs a demo of the tracking service against a local TrackingServer. The default web proxy points
 * at that server, so requests sent through it arrive there. The demo records a launch and an
 * export, prints a converted help link, waits up to ten seconds for both hits and prints every URL
 * the server received.
 */
using MovieMaker.GAService.Impl;
using MovieMaker.GAService.Models.App;
using MovieMaker.GAService.Models.Export;
using MovieMaker.LogFactory;
using MovieMaker.LogFactory.ITF;
using MovieMaker.Permission;
using MovieMaker.Stubs;
using System;
using System.Net;

namespace Example
{
    /// <summary>
    /// 如 MovieMaker 一样接入 GAService：记录启动与导出，并打印跟踪服务器收到的 URL
    /// </summary>
    internal class Program
    {
        private static void Main()
        {
            var server = new TrackingServer();
            // Set before the services exist, so any request they send already uses this proxy.
            WebRequest.DefaultWebProxy = new WebProxy(server.Address);

            var logger = new ConsoleLog();
            // Nested usings dispose the service before recordGA, which it was given.
            using (var recordGA = new RecordGAImpl(logger))
            using (var service = new GAServiceImpl(logger, new UnregisteredRegister(), recordGA))
            {
                var launch = new AppLaunchGaModel();
                var export = new ExecExport(".mp4", "15s", "1080", "30", "ipad mini");
                service.RecordBehavior(launch);
                service.RecordBehavior(export);
                Console.WriteLine("Help page: " + service.ConvertToUrl("http://www.solrevio.com/help.html", "help"));

                // The two models' ToString results are the values the server is asked to wait for.
                if (!server.WaitFor(TimeSpan.FromSeconds(10), launch.ToString(), export.ToString()))
                {
                    Console.WriteLine("The tracking server did not receive both hits.");
                }

                foreach (var url in server.Urls)
                {
                    Console.WriteLine("Received: " + url);
                }
            }

            // Stopped only after both services are disposed.
            server.Stop();
        }

        private class ConsoleLog : ILog
        {
            public void Log(LogType type, string message, Exception ex)
            {
                // With a null exception, ex?.Message yields null and the line ends after the
                // message.
                Console.WriteLine($"{type}: {message} {ex?.Message}");
            }
        }
    }
}
