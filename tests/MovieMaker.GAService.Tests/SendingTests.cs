/*
 * Integration tests that wire GAServiceImpl and RecordGAImpl together, as the caller would, with
 * TrackingServer set as the default web proxy. Each request to the tracking host then reaches the
 * local server, which records its full URL. RecordingLog collects error messages so tests can see
 * what failed. The tests cover the language, edition and version fields the service adds, a null
 * model, and a hit that cannot be sent: it must stay stored until a later call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MovieMaker.GAService.Impl;
using MovieMaker.GAService.Models.Material;
using MovieMaker.LogFactory;
using MovieMaker.LogFactory.ITF;
using MovieMaker.Permission;
using MovieMaker.Stubs;
using Xunit;

namespace MovieMaker.GAService.Tests
{
    /// <summary>
    /// 通过 GAServiceImpl、RecordGAImpl 与替身，如示例一样接入；共用缓存库和默认代理，故在一个类里依次运行
    /// </summary>
    public class SendingTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own server on a fresh
        /// port, and Dispose stops it.
        /// </summary>
        private readonly TrackingServer _server = new TrackingServer();
        private readonly RecordingLog _logger = new RecordingLog();
        private readonly RecordGAImpl _recordGA;
        private readonly GAServiceImpl _service;
        private readonly string _version;

        public SendingTests()
        {
            // Process-wide setting: a WebClient with no proxy of its own uses
            // WebRequest.DefaultWebProxy. Requests therefore go to the local server as proxy
            // requests whose request line holds the absolute URL, and that URL is what it records.
            WebRequest.DefaultWebProxy = new WebProxy(this._server.Address);
            this._recordGA = new RecordGAImpl(this._logger);
            this._service = new GAServiceImpl(this._logger, new UnregisteredRegister(), this._recordGA);
            var version = Assembly.GetEntryAssembly().GetName().Version;
            this._version = $"{version.Major}.{version.Minor}.{version.Build}";
        }

        public void Dispose()
        {
            // The service is disposed before the RecordGAImpl it was given, and the server is
            // stopped last.
            this._service.Dispose();
            this._recordGA.Dispose();
            this._server.Stop();
        }

        [Theory]
        [InlineData("de-DE", "de")]
        [InlineData("", "en")]
        public void RecordBehaviorSendsTheHitWithLanguageEditionAndVersion(string culture, string lang)
        {
            var model = new MaterialSpeedModel(true);
            var saved = CultureInfo.CurrentUICulture;
            try
            {
                // "de-DE" must give mt_lang=de. The invariant culture (""), whose two-letter name
                // in .NET is "iv", must give "en".
                CultureInfo.CurrentUICulture = new CultureInfo(culture);
                // The culture is restored right after this call. The test therefore requires the
                // language to be taken during RecordBehavior, not when the hit is actually sent.
                this._service.RecordBehavior(model);
            }
            finally
            {
                CultureInfo.CurrentUICulture = saved;
            }

            var expected = "http://tracking.solrevio.com/win-movie/mm-function.html?mt_lang=" + lang +
                "&mt_edition=unregistered&mt_ver=" + this._version +
                "&mt_func=fastspeed&uid=" + model.Uid + "&time=" + model.Time;
            // WaitFor blocks up to ten seconds because the hit may arrive after RecordBehavior
            // returns. On failure, the message lists every URL the server received.
            Assert.True(this._server.WaitFor(TimeSpan.FromSeconds(10), expected), string.Join("\n", this._server.Urls));
        }

        [Fact]
        public void RecordBehaviorOfNullLogsAndSendsNothing()
        {
            this._service.RecordBehavior(null);

            // A null model must produce exactly one error, starting "Generate GA Url Fail:", and
            // no request at all.
            var message = Assert.Single(this._logger.Errors);
            Assert.StartsWith("Generate GA Url Fail:", message);
            Assert.Empty(this._server.Urls);
        }

        [Fact]
        public void ConvertToUrlAddsTheCommonFields()
        {
            const string page = "http://www.solrevio.com/help.html";
            // These fields lead every URL in this order: mt_lang as two lowercase letters,
            // mt_edition from the IRegister, then mt_ver. The uid and a 17-digit time close the
            // URL.
            var common = Regex.Escape(page + "?") + "mt_lang=[a-z]{2}&mt_edition=unregistered&mt_ver=" + Regex.Escape(this._version);

            Assert.Matches("^" + common + "&mt_func=help&uid=[^&]+&time=[0-9]{17}$", this._service.ConvertToUrl(page, "help"));
            // Without a function name, the URL has no mt_func field at all, not an empty one.
            Assert.Matches("^" + common + "&uid=[^&]+&time=[0-9]{17}$", this._service.ConvertToUrl(page));
        }

        [Fact]
        public async Task HitIsStoredUntilTheServerCanBeReached()
        {
            var marker = Guid.NewGuid().ToString("N");
            // A fresh GUID in each run's hits means only this run's URLs are counted, even if the
            // store still holds hits from earlier runs.
            Func<int, string> hit = n => $"http://tracking.solrevio.com/win-movie/mm-function.html?mt_func=test-{marker}-{n}";
            Func<TrackingServer, string[]> ownHits = server => server.Urls.Where(url => url.Contains(marker)).ToArray();

            // With the listener stopped, the request through the proxy fails, so hit 1 is logged
            // and stays in the store.
            this._server.Stop();
            await this._recordGA.HideRecordAsync(hit(1));
            Assert.Contains(this._logger.Errors, message => message.Contains(hit(1)));

            var reachable = new TrackingServer();
            try
            {
                // Points the proxy at a reachable server. The next call must send the stored hit 1
                // and then hit 2, in that order.
                WebRequest.DefaultWebProxy = new WebProxy(reachable.Address);
                await this._recordGA.HideRecordAsync(hit(2));
                Assert.Equal(new[] { hit(1), hit(2) }, ownHits(reachable));

                await this._recordGA.HideRecordAsync(hit(3));
                // Hit 3 must be the only new request. Hits 1 and 2 must have been deleted after
                // they were sent, or they would be sent again here.
                Assert.Equal(new[] { hit(1), hit(2), hit(3) }, ownHits(reachable));
            }
            finally
            {
                reachable.Stop();
            }
        }

        /// <summary>
        /// Keeps only the messages of ERROR entries and drops the exceptions, so tests match on
        /// message text such as the failing URL.
        /// </summary>
        private class RecordingLog : ILog
        {
            public List<string> Errors { get; } = new List<string>();

            public void Log(LogType type, string message, Exception ex)
            {
                if (type == LogType.ERROR)
                {
                    lock (this.Errors)
                    {
                        this.Errors.Add(message);
                    }
                }
            }
        }
    }
}
